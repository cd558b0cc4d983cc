/*
 * Wraps the index overload of Application.LoadLevel as a visual logic block. In loads the level at
 * indexIn in place of the current one, echoes the index to indexOut and then activates the default
 * and custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevel (ApplicationLoadLevelDo: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevel()
	/// 
	/// Input parameters:
	///  - index (Int32)
	/// 
	/// Output parameters:
	///  - index (Int32)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevel()

Input parameters:
 - index (Int32)

Output parameters:
 - index (Int32)
" )]
	[VisualLogicBlock("LoadLevel", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelDo : LogicBlock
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
			// The cast needs an Int32. With a null or differently typed value it throws, leaving
			// indexOut unchanged and firing no trigger.
			Application.LoadLevel((System.Int32)indexIn.Value);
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
