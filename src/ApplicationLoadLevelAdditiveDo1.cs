/*
 * Wraps the string overload of Application.LoadLevelAdditive as a visual logic block. In loads the
 * level named by nameIn on top of the scenes already present, passes the name through to nameOut
 * and then fires the default and custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevelAdditive (ApplicationLoadLevelAdditiveDo1: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevelAdditive()
	/// 
	/// Input parameters:
	///  - name (String)
	/// 
	/// Output parameters:
	///  - name (String)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevelAdditive()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
" )]
	[VisualLogicBlock("LoadLevelAdditive", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelAdditiveDo1 : LogicBlock
	{
		
		public Variable nameIn;
		public Variable nameOut;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// A null nameIn goes to Unity as null, while a non-string value makes the cast throw
			// before nameOut or any trigger is touched.
			Application.LoadLevelAdditive((System.String)nameIn.Value);
			nameOut.Value = nameIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
