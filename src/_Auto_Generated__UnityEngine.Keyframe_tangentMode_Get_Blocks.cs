/*
 * This block reads tangentMode from the Keyframe held in KeyframeIn, publishes it as an Int32 in
 * tangentmodeOut, then fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("tangentMode", "UnityEngine/Keyframe", ParentName ="Keyframe Get")]
	[VisualLogicBlockDescription("Return tangentMode (Int32) property of Keyframe")]
	public class KeyframetangentModeGet : LogicBlock
	{
		// Input 'Keyframe' parameter
		public Variable KeyframeIn;
		// Output 'tangentmodeOut' property
		public Variable tangentmodeOut;

		public KeyframetangentModeGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
		   	// The unbox has no guard. A null or non-Keyframe value throws out of In, and no
		   	// trigger fires.
		   	var test = (Keyframe)KeyframeIn.Value;
			tangentmodeOut.Value = test.tangentMode;
			
			ActivateTrigger();
			ActivateCustomTriggers();				
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
