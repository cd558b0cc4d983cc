/*
 * Wraps the GetComponentsInChildren overload that takes an includeInactive flag, in a block marked
 * obsolete. In checks the instance and reports a missing one through Error. Otherwise it passes
 * both the type and the flag to Unity, stores the array in result, echoes both inputs to their
 * outputs and fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"GameObject.GetComponentsInChildren()

Input parameters:
 - GameObject Instance (GameObject)
 - type (Type)
 - includeInactive (Boolean)

Output parameters:
 - type (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [Obsolete]
    public class GameObjectGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable errorMessage;

        public Variable typeIn;
        public Variable typeOut;

        public Variable includeInactiveIn;
        public Variable includeInactiveOut;

        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Only a live GameObject survives this as-cast and the following null test; anything
            // else takes the Error branch.
            GameObject instance = (GameObjectIn.Value as GameObject);
            if (instance == null)
            {
                errorMessage.Value = "GameObject Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The (bool) cast unboxes, so includeInactiveIn must hold a boxed bool; null or
            // another type throws here with no output written. With true, components on inactive
            // children are included as well.
            result.Value = instance.GetComponentsInChildren((Type)typeIn.Value,
                (bool)includeInactiveIn.Value);
            typeOut.Value = typeIn.Value;
            // Both inputs are echoed only after the Unity call succeeds, so downstream blocks see
            // them together with a valid result.
            includeInactiveOut.Value = includeInactiveIn.Value;
            ActivateTrigger();
        }
    }
}
