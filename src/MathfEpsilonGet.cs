/*
 * This is a value-only block with no entry trigger. When its Epsilon variable is read, the handler
 * below supplies Mathf.Epsilon, a tiny positive float.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return Epsilon (Single) field of Mathf"), VisualLogicBlock("Epsilon", "Math", ParentName = "Constants")]
	public class MathfEpsilonGet : LogicBlock
	{
		#region Variables declaration

		/// <summary>
		/// The handler is named by string, so renaming EpsilonOut_onGetValue without changing this
		/// text breaks the link.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "EpsilonOut_onGetValue")]
		public Variable Epsilon;
		
		#endregion


		#region Methodes

		public void EpsilonOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Mathf.Epsilon;
		}

		#endregion
	}
}
