/*
 * Sets how an AnimationCurve is evaluated before its first key, then passes the same curve on. In
 * writes preWrapModeIn to the curve, puts the curve in AnimationCurveOut and fires the
 * parameterless trigger. A value that is not an AnimationCurve sets errorMessage and fires Error,
 * leaving the curve untouched.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.preWrapMode
	/// </summary>
    [VisualLogicBlockDescription("Sets preWrapMode (WrapMode) property of AnimationCurve")]
	[VisualLogicBlock("preWrapMode", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Set")]
	public class AnimationCurvepreWrapModeSet : LogicBlock
	{
        public Variable AnimationCurveIn;
        public Variable preWrapModeIn;

		public Variable AnimationCurveOut;
		public Variable errorMessage;

		public AnimationCurvepreWrapModeSet()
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
                // The unboxing cast throws on null or an incompatible type. In that case no
                // assignment happens and neither trigger fires.
                data.preWrapMode = (UnityEngine.WrapMode)preWrapModeIn.Value;

                // The output is the same curve instance, now modified in place.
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
