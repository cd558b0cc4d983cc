/*
 * Wraps GameObject.FindWithTag as a logic block. In reads a tag from tagIn, writes the match to
 * result and echoes the tag to tagOut, then fires the default and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"GameObject.FindWithTag()

Input parameters:
 - tag (String)

Output parameters:
 - tag (String)
 - result (GameObject)
")]
    [VisualLogicBlock("FindWithTag",
        "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    public class GameObjectFindWithTagDo : LogicBlock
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
            // A defined tag with no active match gives null. A tag not defined in the project
            // makes Unity throw, so tagOut stays unset and no trigger fires.
            result.Value = GameObject.FindWithTag((string)tagIn.Value);
            tagOut.Value = tagIn.Value;
            ActivateTrigger();

            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
