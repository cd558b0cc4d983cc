/*
 * Reads the WrapMode an AnimationCurve uses when evaluated before its first key. In stores it in
 * prewrapmodeOut and fires the parameterless trigger, or fires Error with a message when the input
 * is not an AnimationCurve.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.preWrapMode
	/// </summary>
	[VisualLogicBlock("preWrapMode", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Get")]
    [VisualLogicBlockDescription("Return preWrapMode (WrapMode) property of AnimationCurve")]
	public class AnimationCurvepreWrapModeGet : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable prewrapmodeOut;

		public Variable errorMessage;


		public AnimationCurvepreWrapModeGet()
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
			// A null input or a value of another type gives null here and leads to the Error
			// branch.
			var data = AnimationCurveIn.Value as UnityEngine.AnimationCurve;
			if(data != null)
			{
				// The boxed WrapMode goes to the output unchanged.
				prewrapmodeOut.Value = data.preWrapMode;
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
