/*
 * Exposes Random.insideUnitCircle as a data-only block with no triggers. Reading the output runs
 * the handler, which supplies a fresh random point within the unit circle.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("insideUnitCircle", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return insideUnitCircle (Vector2) property of Random")]
	public class RandominsideUnitCircleGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "insideUnitCircleOut_onGetValue")]
		public Variable insideUnitCircle;

		public void insideUnitCircleOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.insideUnitCircle;
		}
	}
}
