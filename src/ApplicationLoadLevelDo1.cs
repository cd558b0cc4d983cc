/*
 * Wraps the string overload of Application.LoadLevel as a visual logic block. In loads the level
 * named by nameIn in place of the current one, copies the name to nameOut and then activates the
 * default and custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevel (ApplicationLoadLevelDo1: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevel()
	/// 
	/// Input parameters:
	///  - name (String)
	/// 
	/// Output parameters:
	///  - name (String)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevel()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
" )]
	[VisualLogicBlock("LoadLevel", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelDo1 : LogicBlock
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
			// A null nameIn reaches Unity as null. Any non-string value makes the cast throw, so
			// nameOut stays as it was and no trigger fires.
			Application.LoadLevel((System.String)nameIn.Value);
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
