/*
 * Wraps GameObject.Find as a logic block. In reads a name from nameIn, writes the found object to
 * result and echoes the name to nameOut, then fires the default trigger followed by the custom
 * triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"GameObject.Find()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
 - result (GameObject)
")]
    [VisualLogicBlock("Find",
        "UnityEngine/GameObject",
        ParentName = "GameObject Do")]
    public class GameObjectFindDo : LogicBlock
    {
        public Variable nameIn;
        public Variable nameOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unity gives null when no active object has that name. result can then be null while
            // the success triggers still fire, because this block has no Error output.
            result.Value = GameObject.Find((string)nameIn.Value);
            nameOut.Value = nameIn.Value;
            ActivateTrigger();

            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
