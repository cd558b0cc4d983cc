/*
 * Wraps GameObject.CreatePrimitive as a logic block. Its In entry reads the primitive type from
 * typeIn, stores the new object in result and echoes the input to typeOut, then fires the default
 * trigger and the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("CreatePrimitive",
        "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [VisualLogicBlockDescription(
        @"GameObject.CreatePrimitive()

Input parameters:
 - type (PrimitiveType)

Output parameters:
 - type (PrimitiveType)
 - result (GameObject)
")]
    public class GameObjectCreatePrimitiveDo : LogicBlock
    {
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // This is an unboxing cast, so typeIn must hold a boxed PrimitiveType. Null or any
            // other type throws before result or typeOut is written, and no trigger fires.
            result.Value = GameObject.CreatePrimitive((PrimitiveType)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();

            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true goes with the ActivateCustomTriggers call at the end of In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
