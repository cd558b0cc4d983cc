/*
 * This block writes tangentMode into a Keyframe. In unboxes the Keyframe, assigns the Int32 from
 * tangentModeIn, writes the changed copy to KeyframeOut and fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets tangentMode (Int32) property of Keyframe")]
	[VisualLogicBlock("tangentMode", "UnityEngine/Keyframe", ParentName ="Keyframe Set")]
	public class KeyframetangentModeSet : LogicBlock
	{
		// Input 'Keyframe' parameter
		public Variable KeyframeIn;
		// Input 'tangentMode' parameter
		public Variable tangentModeIn;
		// Output 'Keyframe' parameter
		public Variable KeyframeOut;
		// Output 'errorMessage' parameter
		public Variable errorMessage;

		public KeyframetangentModeSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			var obj = (Keyframe)KeyframeIn.Value;
			// The value must be boxed exactly as Int32; a boxed Int64 or Single throws
			// InvalidCastException. KeyframeIn still holds the unchanged struct afterwards,
			// because only the unboxed copy is edited.
			obj.tangentMode = (System.Int32)tangentModeIn.Value;
			KeyframeOut.Value = obj;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
