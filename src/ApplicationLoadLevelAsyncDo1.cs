/*
 * Wraps the string overload of Application.LoadLevelAsync as a visual logic block. In starts
 * replacing the current level with the one named by levelNameIn, stores the AsyncOperation in
 * result and copies the name to levelNameOut. It then activates the default and custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevelAsync (ApplicationLoadLevelAsyncDo1: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevelAsync()
	/// 
	/// Input parameters:
	///  - levelName (String)
	/// 
	/// Output parameters:
	///  - levelName (String)
	///  - result (AsyncOperation)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevelAsync()

Input parameters:
 - levelName (String)

Output parameters:
 - levelName (String)
 - result (AsyncOperation)
" )]
	[VisualLogicBlock("LoadLevelAsync", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelAsyncDo1 : LogicBlock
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
			// The call returns while loading continues, so the triggers fire before the level is
			// ready. A non-string value makes the cast throw, and a null is passed on to Unity as
			// null.
			result.Value = Application.LoadLevelAsync((System.String)levelNameIn.Value);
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
