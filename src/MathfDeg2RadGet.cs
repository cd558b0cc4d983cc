/*
 * This is a value-only block with no entry trigger. When its Deg2Rad variable is read, the handler
 * supplies Mathf.Deg2Rad, the degrees-to-radians factor.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return Deg2Rad (Single) field of Mathf"), VisualLogicBlock("Deg2Rad", "Math", ParentName = "Constants")]

	public class MathfDeg2RadGet : LogicBlock
	{
		#region Variables declaration

		/// <summary>
		/// The handler is named by string, so this text must match the method name below.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "Deg2RadOut_onGetValue")]
		public Variable Deg2Rad;
		
		#endregion


		#region Methodes

		public void Deg2RadOut_onGetValue(VariableEventArgs args)
		{
			// For example, 180 degrees times this factor is about 3.1416 radians.
			args.variableValue = Mathf.Deg2Rad;
		}

		#endregion
	}
}
