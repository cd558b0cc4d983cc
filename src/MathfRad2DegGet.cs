/*
 * This is a value-only block with no entry trigger. When its Rad2Deg variable is read, the handler
 * supplies Mathf.Rad2Deg, the radians-to-degrees factor.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return Rad2Deg (Single) field of Mathf"), VisualLogicBlock("Rad2Deg", "Math", ParentName = "Constants")]
	public class MathfRad2DegGet : LogicBlock
	{
		#region Variables declaration

		/// <summary>
		/// The handler is named by string, so this text must stay equal to the method name below.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "Rad2DegOut_onGetValue")]
		public Variable Rad2Deg;
		
		#endregion


		#region Methodes

		public void Rad2DegOut_onGetValue(VariableEventArgs args)
		{
			// For example, π radians times this factor is about 180 degrees.
			args.variableValue = Mathf.Rad2Deg;
		}

		#endregion
	}
}
