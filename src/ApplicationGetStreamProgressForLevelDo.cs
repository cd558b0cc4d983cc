/*
 * Wraps the index overload of Application.GetStreamProgressForLevel as a visual logic block. When
 * In fires, it reads levelIndexIn, stores the returned progress float in result and copies the
 * index unchanged to levelIndexOut. Both outputs are written before ActivateTrigger and
 * ActivateCustomTriggers run, so anything those triggers start sees this call's values.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.GetStreamProgressForLevel (ApplicationGetStreamProgressForLevelDo: UnityEngine/Application)
	/// <summary>
	/// Application.GetStreamProgressForLevel()
	/// 
	/// Input parameters:
	///  - levelIndex (Int32)
	/// 
	/// Output parameters:
	///  - levelIndex (Int32)
	///  - result (Single)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.GetStreamProgressForLevel()

Input parameters:
 - levelIndex (Int32)

Output parameters:
 - levelIndex (Int32)
 - result (Single)
" )]
	[VisualLogicBlock("GetStreamProgressForLevel", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationGetStreamProgressForLevelDo : LogicBlock
	{
		
		public Variable levelIndexIn;
		public Variable levelIndexOut;
		public Variable result;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// The cast needs an Int32 value. With a stored 3.0f or a null, it throws, so no output
			// is written and no trigger fires.
			result.Value = Application.GetStreamProgressForLevel((System.Int32)levelIndexIn.Value);
			levelIndexOut.Value = levelIndexIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
