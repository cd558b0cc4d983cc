/*
 * Wraps Application.Quit as a visual logic block: when In fires, it asks the application to close
 * and then activates the default trigger and the custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.Quit (ApplicationQuitDo: UnityEngine/Application)
	/// <summary>
	/// Application.Quit()
	/// </summary>
	[VisualLogicBlockDescription(@"Application.Quit()

" )]
	[VisualLogicBlock("Quit", "UnityEngine/Application", ParentName="Application Do" )]
	public class ApplicationQuitDo : LogicBlock
	{
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// Quit returns to this method, so the trigger calls after it still run. Unity ignores
			// the request when running in the editor.
			Application.Quit();
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
