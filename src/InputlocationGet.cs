/*
 * Exposes Input.location as a value-only block. The handler passes out the LocationService object
 * each time the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return location (LocationService) property of Input")]
	[VisualLogicBlockAttribute("location", "UnityEngine/Input", ParentName="Input Get")]
	public class InputlocationGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "locationOut_onGetValue")]
		public Variable location;

		public void locationOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.location;
		}
	}
}
