/*
 * Wraps GameObject.GetComponentInChildren(Type) in a block marked obsolete. In sends a missing
 * instance to the Error trigger with a message. Otherwise it stores the first matching component
 * from the object or its children in result, copies the type to typeOut and fires the default
 * trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetComponentInChildren", "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [VisualLogicBlockDescription(
        @"GameObject.GetComponentInChildren()

Input parameters:
 - GameObject Instance (GameObject)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
    [Obsolete]
    public class GameObjectGetComponentInChildrenDo : LogicBlock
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
            // A value that is not a GameObject, or a destroyed one, ends up null and is reported
            // as "GameObject Instance is NULL".
            GameObject instance = (GameObjectIn.Value as GameObject);
            if (instance == null)
            {
                errorMessage.Value = "GameObject Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Unity checks the object itself before its children and skips inactive ones. The
            // result is null when nothing matches, and that case still goes out through the
            // default trigger.
            result.Value = instance.GetComponentInChildren((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}
