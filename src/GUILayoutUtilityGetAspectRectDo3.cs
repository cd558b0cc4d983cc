/*
 * Runs the GUILayoutUtility.GetAspectRect overload taking an aspect, a GUIStyle and
 * GUILayoutOption[] when In fires. The reserved rectangle goes to result, and each of the three
 * inputs is copied to its matching output. Only then do the plain and custom triggers fire, so
 * those triggers always follow a complete set of outputs.
 */
using System;

using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetAspectRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do"),
     VisualLogicBlockDescription(@"GUILayoutUtility.GetAspectRect()

Input parameters:
 - aspect (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - aspect (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Rect)
")]
    public class GUILayoutUtilityGetAspectRectDo3 : LogicBlock
    {
        public Variable aspectIn;
        public Variable aspectOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutUtilityGetAspectRectDo3()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Only Exit is registered, so failures in In propagate as exceptions rather than
            // firing a trigger.
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The three casts all happen as arguments, before any assignment, so a cast that
            // throws leaves every output unwritten.
            result.Value = GUILayoutUtility.GetAspectRect((float)aspectIn.Value,
              (GUIStyle)styleIn.Value,
              (GUILayoutOption[])optionsIn.Value);
            aspectOut.Value = aspectIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returns true to match the ActivateCustomTriggers call made at the end of In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
