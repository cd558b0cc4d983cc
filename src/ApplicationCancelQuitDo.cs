/*
 * Wraps Application.CancelQuit as a visual logic block: when the In entry trigger fires, it
 * cancels a pending quit and then activates the default trigger followed by the custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.CancelQuit (ApplicationCancelQuitDo: UnityEngine/Application)
	/// <summary>
	/// Application.CancelQuit()
	/// </summary>
	[VisualLogicBlockDescription(@"Application.CancelQuit()

" )]
	[VisualLogicBlock("CancelQuit", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationCancelQuitDo : LogicBlock
	{
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			Application.CancelQuit();
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Returns true in every case, which matches the ActivateCustomTriggers call that In makes
		/// after the Unity call.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
