/*
 * Wraps Mathf.Approximately as a branching graph block. The entry trigger compares a and b with a
 * small floating tolerance, stores the boolean in result and echoes both inputs to their outputs.
 * It then sends flow down one of two paths.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Approximately()
    /// 
    ///Input parameters:
    /// - a (Single)
    /// - b (Single)
    /// 
    ///Output parameters:
    /// - a (Single)
    /// - b (Single)
    /// - result (Boolean)
    ///
    /// </summary>
    [VisualLogicBlock(
        "Approximately",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Approximately()

Input parameters:
 - a (Single)
 - b (Single)

Output parameters:
 - a (Single)
 - b (Single)
 - result (Boolean)
")]
    public class MathfApproximatelyDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable bIn;
        public Variable bOut;
        public Variable result;

        public MathfApproximatelyDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Two registered exits let the graph route flow by the comparison. Unlike the sibling
            // Mathf blocks, this one fires no custom triggers.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // Counts values as equal within a tolerance, so 0.1f + 0.2f and 0.3f give true where
            // == could give false.
            result.Value = UnityEngine.Mathf.Approximately((float)aIn.Value,(float)bIn.Value);
            aOut.Value = aIn.Value;
            bOut.Value = bIn.Value;
        	// All outputs are written before either trigger fires. The true branch calls the
        	// parameterless ActivateTrigger, and the false branch names FALSE.
        	if((bool)result.Value)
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
