/*
 * Wraps the index overload of Application.LoadLevelAdditiveAsync as a visual logic block. In
 * starts loading the level at indexIn alongside the scenes already loaded, stores the returned
 * AsyncOperation in result and echoes the index to indexOut. It then fires the default and custom
 * triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.LoadLevelAdditiveAsync (ApplicationLoadLevelAdditiveAsyncDo: UnityEngine/Application)
	/// <summary>
	/// Application.LoadLevelAdditiveAsync()
	/// 
	/// Input parameters:
	///  - index (Int32)
	/// 
	/// Output parameters:
	///  - index (Int32)
	///  - result (AsyncOperation)
	/// </summary>
	[VisualLogicBlockDescription(@"Application.LoadLevelAdditiveAsync()

Input parameters:
 - index (Int32)

Output parameters:
 - index (Int32)
 - result (AsyncOperation)
" )]
	[VisualLogicBlock("LoadLevelAdditiveAsync", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationLoadLevelAdditiveAsyncDo : LogicBlock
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
			// The call only starts the load and returns at once, so Exit fires while the level is
			// still loading. Downstream blocks have to watch the AsyncOperation in result to know
			// when loading is done.
			result.Value = Application.LoadLevelAdditiveAsync((System.Int32)indexIn.Value);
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
