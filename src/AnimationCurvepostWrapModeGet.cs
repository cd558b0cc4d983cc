/*
 * Reads the WrapMode an AnimationCurve uses when evaluated after its last key. In stores it in
 * postwrapmodeOut and fires the parameterless trigger, or fires Error with a message when the
 * input is not an AnimationCurve.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.postWrapMode
	/// </summary>
    [VisualLogicBlockDescription("Return postWrapMode (WrapMode) property of AnimationCurve")]
	[VisualLogicBlock("postWrapMode", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Get")]
	public class AnimationCurvepostWrapModeGet : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable postwrapmodeOut;

		public Variable errorMessage;


		public AnimationCurvepostWrapModeGet()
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
			// A plain reference check is enough, because AnimationCurve is not a Unity object that
			// can be destroyed.
			var data = AnimationCurveIn.Value as UnityEngine.AnimationCurve;
			if(data != null)
			{
				// The enum is boxed into the Variable, so a compare block can later unbox it.
				postwrapmodeOut.Value = data.postWrapMode;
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
