/*
 * Compares two RigidbodyConstraints values for exact equality and branches on the outcome. In
 * stores the bool in result, then fires the argument-less trigger when they are equal and "FALSE"
 * otherwise.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Vizio.Runtime.VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/RigidbodyConstraints", ParentName = "RigidbodyConstraints Do")]
    [Vizio.Runtime.VisualLogicBlockDescription(@"Compares the two RigidbodyConstraints enumerations")]
    public class RigidbodyConstraintsCompareDo: LogicBlock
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
            // RigidbodyConstraints is a flag set, and this tests the whole value. FreezePosition
            // against FreezePositionX is false even though the first includes the second, and a
            // null port throws on unboxing.
            result.Value = (RigidbodyConstraints)lhs.Value == (RigidbodyConstraints)rhs.Value; 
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
