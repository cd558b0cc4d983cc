/*
 * Provides two read-only blocks for a GameObject's active state: its own flag and its effective
 * state in the scene. Both cast GameObjectIn and send null, destroyed or wrongly typed input to
 * Error with a message. Otherwise they box the bool into their output and fire the default
 * trigger. Neither changes the object.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("activeSelf", "UnityEngine/GameObject", ParentName = "GameObject Get")]
    [VisualLogicBlockDescription("Return activeSelf (Boolean) property of GameObject")]
    public class GameObjectactiveSelfGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable activeselfOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool afterNullCheck = true;
            // The as-cast yields null for any non-GameObject value, so a wrong input type is
            // reported through Error rather than throwing.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // activeSelf is the object's own flag, as set by SetActive, and ignores the state
                // of its parents.
                activeselfOut.Value = gameObject.activeSelf;
                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("activeInHierarchy", "UnityEngine/GameObject", ParentName = "GameObject Get")]
    [VisualLogicBlockDescription("Return activeInHierarchy (Boolean) property of GameObject")]
    public class GameObjectactiveInHierarchyGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable activeinhierarchyOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool afterNullCheck = true;
            // Same validation as the activeSelf block: only a live GameObject reaches the else-if
            // branch.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // activeInHierarchy also requires every parent to be active. A child with
                // activeSelf true under an inactive parent gives false here.
                activeinhierarchyOut.Value = gameObject.activeInHierarchy;
                ActivateTrigger();
            }
        }
    }
}
