/*
 * Wraps the string overload of Application.GetStreamProgressForLevel as a visual logic block. When
 * In fires, it reads levelNameIn, stores the returned progress float in result and passes the name
 * through to levelNameOut. Both outputs are set before the default and custom triggers are
 * activated, so blocks run by those triggers read this call's values.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.GetStreamProgressForLevel (ApplicationGetStreamProgressForLevelDo1: UnityEngine/Application)
	/// <summary>
	/// Application.GetStreamProgressForLevel()
	/// 
	/// Input parameters:
	///  - levelName (String)
	/// 
	/// Output parameters:
	///  - levelName (String)
	///  - result (Single)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.GetStreamProgressForLevel()

Input parameters:
 - levelName (String)

Output parameters:
 - levelName (String)
 - result (Single)
" )]
	[VisualLogicBlock("GetStreamProgressForLevel", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationGetStreamProgressForLevelDo1 : LogicBlock
	{
		
		public Variable levelNameIn;
		public Variable levelNameOut;
		public Variable result;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// A null levelNameIn passes the string cast as null and reaches Unity unchanged. A
			// value of another type makes the cast throw before any output is set.
			result.Value = Application.GetStreamProgressForLevel((System.String)levelNameIn.Value);
			levelNameOut.Value = levelNameIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
