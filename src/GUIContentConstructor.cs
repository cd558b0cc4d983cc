/*
 * Creates an empty GUIContent and hands it out through result. Any exception from construction is
 * routed to the Error trigger with a fixed message.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	[VisualLogicBlockDescription(@"GUIContent Constructor

Output parameters:
 - result (Instance of GUIContent)
 - errorMessage (String)
")]
	public class GUIContentConstructor : LogicBlock
	{
		public Variable result;
		public Variable errorMessage;
		public GUIContentConstructor()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
	
		[EntryTrigger]
		public void In ()
		{
			// The catch takes every exception type, and on that path result keeps whatever it held
			// before the call.
			try
			{
				result.Value = new GUIContent();
				ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
