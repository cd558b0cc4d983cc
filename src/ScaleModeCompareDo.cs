/*
 * Branches on whether two ScaleMode values are equal. In writes the comparison to result, then
 * fires the argument-less trigger if true or "FALSE" if not.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Vizio.Runtime.VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/ScaleMode", ParentName = "ScaleMode Do")]
    [Vizio.Runtime.VisualLogicBlockDescription(@"Compares the two ScaleMode enumerations")]
    public class ScaleModeCompareDo: LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");


        }

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            // For example, StretchToFill against ScaleToFit stores false. A null on either port
            // throws on unboxing before result is set.
            result.Value = (ScaleMode)lhs.Value == (ScaleMode)rhs.Value; 
            if(((bool) result.Value)) 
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
