/*
 * Sets Application.backgroundLoadingPriority from the backgroundLoadingPriority variable when In
 * fires, then activates the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.backgroundLoadingPriority (ApplicationbackgroundLoadingPrioritySet: UnityEngine/Application)
	[VisualLogicBlockDescription("Sets backgroundLoadingPriority (ThreadPriority) property of Application" )]
	[VisualLogicBlock("backgroundLoadingPriority", "UnityEngine/Application", ParentName="Application Set" )]
	public class ApplicationbackgroundLoadingPrioritySet : LogicBlock
	{
		
		
		public Variable backgroundLoadingPriority;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// The inner (int) unboxes a boxed Int32 or int-based enum, and the outer cast maps
			// that number to ThreadPriority. For example, a stored 2 becomes the member whose
			// value is 2. A number outside the enum's members still passes the cast without error.
			Application.backgroundLoadingPriority = (ThreadPriority)(int)backgroundLoadingPriority.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
