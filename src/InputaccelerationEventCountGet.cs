/*
 * Exposes Input.accelerationEventCount as a value-only block with no triggers. The handler fills
 * the variable with the count at the moment it is read.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("accelerationEventCount", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return accelerationEventCount (Int32) property of Input")]
	public class InputaccelerationEventCountGet : LogicBlock
	{
		/// <summary>
		/// The delegate string spells the handler's method name below, so the two must be renamed
		/// together.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "accelerationEventCountOut_onGetValue")]
		public Variable accelerationEventCount;

		public void accelerationEventCountOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.accelerationEventCount;
		}
	}
}
