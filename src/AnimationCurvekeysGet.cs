/*
 * Reads the keyframe array of an AnimationCurve for a graph. In fires the parameterless trigger
 * with the keys in keysOut, or fires Error with a message when the input is not an AnimationCurve.
 * OnInitializeDefaultData registers the Exit and Error ports.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.keys
	/// </summary>
	[VisualLogicBlock("keys", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Get")]
    [VisualLogicBlockDescription("Return keys (Keyframe[]) property of AnimationCurve")]
	public class AnimationCurvekeysGet : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable keysOut;

		public Variable errorMessage;


		public AnimationCurvekeysGet()
		{
			// Constructor
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTrigger]
		public void In()
		{
			// AnimationCurve is not a UnityEngine.Object, so the as cast followed by a plain
			// reference check is the only guard here.
			var data = AnimationCurveIn.Value as UnityEngine.AnimationCurve;
			if(data != null)
			{
				// Unity returns a copy of the keys, so editing this array does not change the
				// curve until it is written back.
				keysOut.Value = data.keys;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "AnimationCurve is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
