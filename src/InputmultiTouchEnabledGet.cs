/*
 * Exposes Input.multiTouchEnabled as a value-only block. The handler supplies the current bool
 * each time the variable is read.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return multiTouchEnabled (Boolean) property of Input")]
	[VisualLogicBlockAttribute("multiTouchEnabled", "UnityEngine/Input", ParentName="Input Get")]
	public class InputmultiTouchEnabledGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name. It pairs with the block that
		/// sets this property.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "multiTouchEnabledOut_onGetValue")]
		public Variable multiTouchEnabled;

		public void multiTouchEnabledOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.multiTouchEnabled;
		}
	}
}
