/*
 * Wraps GameObject.GetComponent(Type) in a block marked obsolete. In casts the instance input and
 * fires Error with a message when it is missing. Otherwise it stores the matching component in
 * result, echoes the type to typeOut and fires the default trigger. There are Exit and Error
 * outputs but no custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"GameObject.GetComponent()

Input parameters:
 - GameObject Instance (GameObject)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
    [VisualLogicBlock("GetComponent", "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [Obsolete]
    public class GameObjectGetComponentDo : LogicBlock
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
            // The as-cast turns a value of any other type into null, so a wrong input takes the
            // Error path instead of throwing. A destroyed object also compares equal to null
            // through Unity's overloaded operator.
            GameObject instance = (GameObjectIn.Value as GameObject);
            if (instance == null)
            {
                errorMessage.Value = "GameObject Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // result is null when the object has no component of that type. That case still
            // reaches the default trigger rather than Error.
            result.Value = instance.GetComponent((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}
