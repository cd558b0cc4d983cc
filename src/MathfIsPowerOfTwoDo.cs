/*
 * Tests valueIn with Mathf.IsPowerOfTwo, stores the Boolean in result, copies the input to
 * valueOut, and branches: the parameterless ActivateTrigger call handles true and the named FALSE
 * trigger handles false.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.IsPowerOfTwo()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - value (Int32)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - value (Int32)\r\n" +
        " - result (Boolean)\r\n")]
    [VisualLogicBlock("IsPowerOfTwo", "Math", ParentName = "Mathf Do")]
    public class MathfIsPowerOfTwoDo : LogicBlock
    {
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

        [EntryTrigger]
        public void In()
        {
			result.Value = Mathf.IsPowerOfTwo((int)valueIn.Value);
			valueOut.Value = valueIn.Value;
			// This block does not call ActivateCustomTriggers. An input of 8 takes the first
			// branch and 6 takes the FALSE one.
			if ((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
        }
    }
}
