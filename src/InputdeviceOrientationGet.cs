/*
 * Exposes Input.deviceOrientation as a value-only block. The handler supplies the current
 * DeviceOrientation enum each time the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("deviceOrientation", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return deviceOrientation (DeviceOrientation) property of Input")]
	public class InputdeviceOrientationGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "deviceOrientationOut_onGetValue")]
		public Variable deviceOrientation;

		public void deviceOrientationOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.deviceOrientation;
		}
	}
}
