/*
 * Wraps GameObject.GetComponents(Type) in a block marked obsolete. In validates the instance, and
 * on failure writes a message and fires Error. Otherwise it puts every matching component on that
 * object into result, echoes the type and fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetComponents", "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [VisualLogicBlockDescription(
        @"GameObject.GetComponents()

Input parameters:
 - GameObject Instance (GameObject)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
    [Obsolete]
    public class GameObjectGetComponentsDo : LogicBlock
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
            // The as-cast and Unity's null comparison send a missing, destroyed or wrongly typed
            // input to the Error branch, which returns at once.
            GameObject instance = (GameObjectIn.Value as GameObject);
            if (instance == null)
            {
                errorMessage.Value = "GameObject Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // When nothing matches, result holds an empty Component array rather than null. Two
            // colliders on the object give an array of length 2.
            result.Value = instance.GetComponents((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}
