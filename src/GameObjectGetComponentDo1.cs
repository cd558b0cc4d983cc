/*
 * Wraps the string overload of GameObject.GetComponent in a block marked obsolete. In rejects a
 * missing instance through the Error trigger with a message. Otherwise it looks the component up
 * by type name, writes it to result, echoes the name to typeOut and fires the default trigger.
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
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
    [Obsolete]
    [VisualLogicBlock("GetComponent", "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    public class GameObjectGetComponentDo1 : LogicBlock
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
            // Null, destroyed or non-GameObject input all become null here and take the Error
            // branch, which returns before any output is touched.
            GameObject instance = (GameObjectIn.Value as GameObject);
            if (instance == null)
            {
                errorMessage.Value = "GameObject Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The cast needs a string; null passes through, and any other type throws. A name such
            // as "Rigidbody" that matches nothing on the object gives a null result, not the Error
            // trigger.
            result.Value = instance.GetComponent((string)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}
