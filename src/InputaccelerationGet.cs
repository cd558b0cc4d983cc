/*
 * Exposes Input.acceleration as a value-only block. The handler supplies the current Vector3
 * accelerometer reading each time the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("acceleration", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return acceleration (Vector3) property of Input")]
	public class InputaccelerationGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "accelerationOut_onGetValue")]
		public Variable acceleration;

		public void accelerationOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.acceleration;
		}
	}
}
