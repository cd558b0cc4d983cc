/*
 * Exposes Input.accelerationEvents as a value-only block with no triggers. The handler supplies
 * the array of accelerometer readings at the moment the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("accelerationEvents", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return accelerationEvents (AccelerationEvent[]) property of Input")]
	public class InputaccelerationEventsGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name below.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "accelerationEventsOut_onGetValue")]
		public Variable accelerationEvents;

		public void accelerationEventsOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.accelerationEvents;
		}
	}
}
