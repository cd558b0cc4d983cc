/*
 * Replaces all keyframes of an AnimationCurve from a graph input and passes the modified curve on.
 * In assigns keysIn to the curve, puts the same curve in AnimationCurveOut and fires the
 * parameterless trigger. A value that is not an AnimationCurve sets errorMessage and fires Error
 * without changing anything.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.keys
	/// </summary>
    [VisualLogicBlockDescription("Sets keys (Keyframe[]) property of AnimationCurve")]
	[VisualLogicBlock("keys", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Set")]
	public class AnimationCurvekeysSet : LogicBlock
	{
        public Variable AnimationCurveIn;
        public Variable keysIn;

		public Variable AnimationCurveOut;
		public Variable errorMessage;

		public AnimationCurvekeysSet()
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
            var data = AnimationCurveIn.Value as UnityEngine.AnimationCurve;
			if(data != null)
			{
                // keysIn must hold a Keyframe array. Any other type throws at the cast. The
                // assignment replaces the whole key set rather than merging into it.
                data.keys = (UnityEngine.Keyframe[])keysIn.Value;

                // The output is the same curve object, now changed, so later blocks see the new
                // keys.
                AnimationCurveOut.Value = data;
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
