/*
 * Wraps the index overload of Application.LoadLevelAdditive as a visual logic block. In loads the
 * level at indexIn on top of the scenes already loaded, copies the index to indexOut and then
 * fires the default trigger and the custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevelAdditive (ApplicationLoadLevelAdditiveDo: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevelAdditive()
	/// 
	/// Input parameters:
	///  - index (Int32)
	/// 
	/// Output parameters:
	///  - index (Int32)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevelAdditive()

Input parameters:
 - index (Int32)

Output parameters:
 - index (Int32)
" )]
	[VisualLogicBlock("LoadLevelAdditive", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelAdditiveDo : LogicBlock
	{
		
		public Variable indexIn;
		public Variable indexOut;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// There is no result output because this overload returns nothing. The cast needs an
			// Int32, so a null or float value throws before indexOut or any trigger is reached.
			Application.LoadLevelAdditive((System.Int32)indexIn.Value);
			indexOut.Value = indexIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
