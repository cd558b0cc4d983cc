/*
 * Returns a new random rotation from Random.rotation on each read of its output. The handler's
 * name must keep matching the string given in ParameterEvents.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("rotation", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return rotation (Quaternion) property of Random")]
	public class RandomrotationGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "rotationOut_onGetValue")]
		public Variable rotation;

		public void rotationOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.rotation;
		}
	}
}
