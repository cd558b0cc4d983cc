/*
 * Reads the current seed of Unity's shared random generator whenever its output is requested, via
 * the handler named in ParameterEvents.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("seed", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return seed (Int32) property of Random")]
	public class RandomseedGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "seedOut_onGetValue")]
		public Variable seed;

		public void seedOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.seed;
		}
	}
}
