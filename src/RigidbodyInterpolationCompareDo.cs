/*
 * Tests two RigidbodyInterpolation values for equality. It writes the bool to result, then fires
 * the argument-less trigger on a match or "FALSE" on a mismatch.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Vizio.Runtime.VisualLogicBlockDescription(@"Compares the two RigidbodyInterpolation enumerations")]
    [Vizio.Runtime.VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/RigidbodyInterpolation", ParentName = "RigidbodyInterpolation Do")]
    public class RigidbodyInterpolationCompareDo: LogicBlock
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
            // Both sides are unboxed. For example, Interpolate against Extrapolate gives false and
            // fires FALSE, while a null port throws NullReferenceException before result is
            // written.
            result.Value = (RigidbodyInterpolation)lhs.Value == (RigidbodyInterpolation)rhs.Value; 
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
