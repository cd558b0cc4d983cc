/*
 * Wraps the index overload of Application.LoadLevelAsync as a visual logic block. In starts
 * loading the level at indexIn in place of the current one, puts the returned AsyncOperation in
 * result and echoes the index to indexOut. It then fires the default and custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevelAsync (ApplicationLoadLevelAsyncDo: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevelAsync()
	/// 
	/// Input parameters:
	///  - index (Int32)
	/// 
	/// Output parameters:
	///  - index (Int32)
	///  - result (AsyncOperation)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevelAsync()

Input parameters:
 - index (Int32)

Output parameters:
 - index (Int32)
 - result (AsyncOperation)
" )]
	[VisualLogicBlock("LoadLevelAsync", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelAsyncDo : LogicBlock
	{
		
		public Variable indexIn;
		public Variable indexOut;
		public Variable result;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// Unlike the additive variant, the new level replaces the loaded one. The call returns
			// immediately, so the triggers fire before loading completes, and result is the way to
			// follow its progress.
			result.Value = Application.LoadLevelAsync((System.Int32)indexIn.Value);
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
