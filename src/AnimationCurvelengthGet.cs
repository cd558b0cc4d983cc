/*
 * Reports how many keyframes an AnimationCurve has. In writes the count to lengthOut and fires the
 * parameterless trigger, or sets errorMessage and fires Error when the input is not an
 * AnimationCurve.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// AnimationCurve.length
	/// </summary>
	[VisualLogicBlock("length", 
					  "UnityEngine/AnimationCurve",
					  ParentName = "AnimationCurve Get")]
    [VisualLogicBlockDescription("Return length (Int32) property of AnimationCurve")]
	public class AnimationCurvelengthGet : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable lengthOut;

		public Variable errorMessage;


		public AnimationCurvelengthGet()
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
			// Null and any non-AnimationCurve value both become null here and take the else
			// branch.
			var data = AnimationCurveIn.Value as UnityEngine.AnimationCurve;
			if(data != null)
			{
				// For example, a curve with three keys gives 3, and an empty curve gives 0. The
				// count is an int boxed into the Variable.
				lengthOut.Value = data.length;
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
