/*
 * This block sets a Keyframe's outTangent. In unboxes the incoming Keyframe, changes the tangent
 * on that copy, writes the copy to KeyframeOut and then fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets outTangent (Single) property of Keyframe")]
	[VisualLogicBlock("outTangent", "UnityEngine/Keyframe", ParentName ="Keyframe Set")]
	public class KeyframeoutTangentSet : LogicBlock
	{
		// Input 'Keyframe' parameter
		public Variable KeyframeIn;
		// Input 'outTangent' parameter
		public Variable outTangentIn;
		// Output 'Keyframe' parameter
		public Variable KeyframeOut;
		// Output 'errorMessage' parameter
		public Variable errorMessage;

		public KeyframeoutTangentSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Keyframe is a struct, so obj is a copy: KeyframeIn keeps its old tangent and only
			// KeyframeOut carries the change. A null or non-Keyframe input throws here, and
			// nothing catches it.
			var obj = (Keyframe)KeyframeIn.Value;
			obj.outTangent = (System.Single)outTangentIn.Value;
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
