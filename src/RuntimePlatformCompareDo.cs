/*
 * Checks two RuntimePlatform values for equality and saves the bool in result. It then fires the
 * argument-less trigger when they match or "FALSE" when they differ.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
     /// Compares the two RuntimePlatform enumerations
    /// </summary>
    [Vizio.Runtime.VisualLogicBlockDescription(@"Compares the two RuntimePlatform enumerations")]
    [Vizio.Runtime.VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/RuntimePlatform", ParentName = "RuntimePlatform Do")]
    public class RuntimePlatformCompareDo: LogicBlock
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
            // Each side is unboxed to RuntimePlatform, so a null port throws
            // NullReferenceException. WindowsPlayer against WindowsEditor, for example, is false.
            result.Value = (RuntimePlatform)lhs.Value == (RuntimePlatform)rhs.Value; 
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
