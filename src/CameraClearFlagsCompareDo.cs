/*
 * Compares two CameraClearFlags values for equality and stores the bool in result. It fires the
 * argument-less trigger when they match and FALSE when they differ.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("Compare", "UnityEngine/[Enumerations]/CameraClearFlags", ParentName = "CameraClearFlags Do")]
    [VisualLogicBlockDescription(@"Compares the two CameraClearFlags enumerations")]
    public class CameraClearFlagsCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
		public CameraClearFlagsCompareDo()
		{
		}
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }
        [EntryTrigger]
        public void In()
        {
            // Both inputs are unboxed to the enum, so a null input throws NullReferenceException
            // before either trigger fires. The branch below reads back the bool just stored.
            result.Value = ((CameraClearFlags)lhs.Value == (CameraClearFlags)rhs.Value);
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
