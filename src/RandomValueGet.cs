/*
 * Supplies Random.value, a float from 0 to 1 inclusive, each time its output is read, so
 * consecutive reads give separate draws from the shared generator.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("value", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return value (Single) property of Random")]
	public class RandomvalueGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "valueOut_onGetValue")]
		public Variable value;

		public void valueOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.value;
		}
	}
}
