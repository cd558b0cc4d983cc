/*
 * This block creates a new UnityEngine.SocialPlatforms.Local instance, stores it in result and
 * fires the default trigger. If the constructor throws, errorMessage gets a fixed text and Error
 * fires instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance", "UnityEngine/Local", ParentName ="Local Create")]
	[VisualLogicBlockDescription(@"Local Constructor

Output parameters:
 - result (Instance of Local)
 - errorMessage (String)
")]
	public class LocalConstructor : LogicBlock
	{
		// Constructor result
		public Variable result;
		// Constructor errorMessage
		public Variable errorMessage;

		public LocalConstructor()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			try
			{
			    // Any value put in result here passes the `as Local` check that the Local Do and
			    // Get blocks apply to their LocalIn input.
			    result.Value = new Local();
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
