/*
 * Works like the two-argument BroadcastMessage block but also takes SendMessageOptions. In checks
 * for a Camera first and calls BroadcastMessage with both values. It copies the name and the
 * options to their outputs, returns the camera in result, and fires the argument-less trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
    [VisualLogicBlockDescription(@"Camera.BroadcastMessage()

Input parameters:
 - Camera Instance (Camera)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete()]
    public class CameraBroadcastMessageDo3 : LogicBlock
    {
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
		public CameraBroadcastMessageDo3()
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
            var instance = CameraIn.Value as Camera;
            if (instance == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The options value is unboxed as Int32 and then converted to the enum, so it must
            // unbox as Int32. A null throws NullReferenceException, and a boxed float, for
            // example, throws InvalidCastException, before any output is written.
            instance.BroadcastMessage((String)methodNameIn.Value, (SendMessageOptions)(Int32)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
