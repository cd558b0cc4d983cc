/*
 * Reads a Collider's enabled flag as a visual logic block, writing it to enabledOut and firing the
 * success trigger, or setting errorMessage and firing Error.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
//Property GET - bool enabled
    [VisualLogicBlock("enabled", "UnityEngine/Collider", ParentName = "Collider Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of Collider")]
    public class ColliderenabledGet : LogicBlock
    {
            public Variable ColliderIn, enabledOut, errorMessage;
            
            public ColliderenabledGet()
            : base()
        {
        }

    public override void OnInitializeDefaultData()
    {
        RegisterOutputTrigger("Exit");
        RegisterOutputTrigger("Error");
    }

    [EntryTrigger]
    public void In()
    {
        const bool NotNull = true;
        // The as cast together with Unity's null comparison sends a missing, mistyped or destroyed
        // collider to the Error path, leaving enabledOut untouched.
        Collider arg_instance = ColliderIn.Value as Collider;

        bool instance_isValid = arg_instance != null;

        if (!instance_isValid)
        {
            errorMessage.Value = "Collider is NULL";
            ActivateTrigger("Error");
        }
        else if (instance_isValid == NotNull)
        {
            enabledOut.Value = arg_instance.enabled;

            ActivateTrigger();
        }

    }

    }

}
