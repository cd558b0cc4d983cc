/*
 * Wraps GameObject.GetComponentsInChildren(Type) in a block marked obsolete. After the same
 * instance check and Error routing as the other component blocks, In gathers the matching
 * components from the object and its descendants into result. It then echoes the type and fires
 * the default trigger.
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

Output parameters:
 - type (Type)
 - result (Component[])
")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [Obsolete]
    public class GameObjectGetComponentsInChildrenDo : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable errorMessage;

        public Variable typeIn;
        public Variable typeOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Non-GameObject, null or destroyed input becomes null and exits through Error before
            // result or typeOut change.
            GameObject instance = (GameObjectIn.Value as GameObject);
            if (instance == null)
            {
                errorMessage.Value = "GameObject Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // This overload leaves out inactive children. An object with one matching component
            // itself and two on active children yields an array of three.
            result.Value = instance.GetComponentsInChildren((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}
