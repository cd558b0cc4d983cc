/*
 * Wraps the string overload of Application.LoadLevelAdditiveAsync as a visual logic block. In
 * starts loading the level named by levelNameIn next to the current scenes, keeps the
 * AsyncOperation in result and copies the name to levelNameOut. Only then does it fire the default
 * and custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevelAdditiveAsync (ApplicationLoadLevelAdditiveAsyncDo1: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevelAdditiveAsync()
	/// 
	/// Input parameters:
	///  - levelName (String)
	/// 
	/// Output parameters:
	///  - levelName (String)
	///  - result (AsyncOperation)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevelAdditiveAsync()

Input parameters:
 - levelName (String)

Output parameters:
 - levelName (String)
 - result (AsyncOperation)
" )]
	[VisualLogicBlock("LoadLevelAdditiveAsync", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelAdditiveAsyncDo1 : LogicBlock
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
			// The load has begun, not finished, when this line returns. A null name reaches Unity
			// as null, while a non-string value makes the cast throw before result is written.
			result.Value = Application.LoadLevelAdditiveAsync((System.String)levelNameIn.Value);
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
