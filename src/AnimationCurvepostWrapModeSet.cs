/*
 * Sets how an AnimationCurve is evaluated after its last key, then passes the same curve on. In
 * writes postWrapModeIn to the curve, puts the curve in AnimationCurveOut and fires the
 * parameterless trigger. A value that is not an AnimationCurve sets errorMessage and fires Error
 * with the curve unchanged.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.postWrapMode
	/// </summary>
    [VisualLogicBlockDescription("Sets postWrapMode (WrapMode) property of AnimationCurve")]
	[VisualLogicBlock("postWrapMode", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Set")]
	public class AnimationCurvepostWrapModeSet : LogicBlock
	{
        public Variable AnimationCurveIn;
        public Variable postWrapModeIn;

		public Variable AnimationCurveOut;
		public Variable errorMessage;

		public AnimationCurvepostWrapModeSet()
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
                // postWrapModeIn must hold a boxed WrapMode, or a value that can be unboxed as
                // one. Null throws here before the curve is modified.
                data.postWrapMode = (UnityEngine.WrapMode)postWrapModeIn.Value;

                // The curve is changed in place, so every holder of this instance sees the new
                // wrap mode.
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
