/*
 * Holds two logic blocks for tag lookups on GameObject: one returns a single object, the other
 * every object carrying the tag. Both In methods follow the same order. They read tagIn, call
 * Unity, write result and echo the tag to tagOut, then fire the default trigger and the custom
 * triggers. Neither has an Error output, so a failed lookup still exits normally, while an
 * exception stops the sequence before any trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("FindGameObjectWithTag",
        "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    [VisualLogicBlockDescription(
        @"GameObject.FindGameObjectWithTag()

Input parameters:
 - tag (String)

Output parameters:
 - tag (String)
 - result (GameObject)
")]
    public class GameObjectFindGameObjectWithTagDo : LogicBlock
    {
        public Variable tagIn;
        public Variable tagOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Single-object form: the result is null when no active object has the tag. A tag not
            // defined in the project makes Unity throw before tagOut is set.
            result.Value = GameObject.FindGameObjectWithTag((string)tagIn.Value);
            tagOut.Value = tagIn.Value;
            ActivateTrigger();

            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true goes with the ActivateCustomTriggers call that ends In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescription(
        @"GameObject.FindGameObjectsWithTag()

Input parameters:
 - tag (String)

Output parameters:
 - tag (String)
 - result (GameObject[])
")]
    [VisualLogicBlock("FindGameObjectsWithTag",
        "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    public class GameObjectFindGameObjectsWithTagDo : LogicBlock
    {
        public Variable tagIn;
        public Variable tagOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Array form: the result holds every active object with the tag and is empty, not
            // null, when there are none. Three tagged objects give a GameObject[] of length 3.
            result.Value = GameObject.FindGameObjectsWithTag((string)tagIn.Value);
            tagOut.Value = tagIn.Value;
            ActivateTrigger();

            ActivateCustomTriggers();
        }

        /// <summary>
        /// As in the single-object block, this true pairs with ActivateCustomTriggers in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
