/*
 * Builds a GUIContent from a text string, echoes the text to textOut and fires the default
 * trigger. Any exception is turned into a fixed error message on the Error trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	[VisualLogicBlockDescription(@"GUIContent Constructor

Input parameters:
 - text (String)

Output parameters:
 - text (String)
 - result (Instance of GUIContent)
 - errorMessage (String)
")]
	public class GUIContentConstructor1 : LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable result;
		public Variable errorMessage;
		public GUIContentConstructor1()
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
			try
			{
				result.Value = new GUIContent((string)textIn.Value);
				// The echo sits inside the try after construction, so when creation fails neither
				// result nor textOut changes. A null text passes the cast and reaches the
				// constructor as null.
				textOut.Value = textIn.Value;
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
