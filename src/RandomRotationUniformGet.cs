/*
 * Returns a random rotation from Random.rotationUniform on every read of its output. Unity draws
 * this value with a uniform distribution over all orientations.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("rotationUniform", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return rotationUniform (Quaternion) property of Random")]
	public class RandomrotationUniformGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "rotationUniformOut_onGetValue")]
		public Variable rotationUniform;

		public void rotationUniformOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.rotationUniform;
		}
	}
}
