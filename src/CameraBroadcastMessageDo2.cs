/*
 * Wraps Camera.BroadcastMessage as a visual logic block. In reads a Camera and a method name from
 * its input variables and broadcasts the name. It then copies the name to methodNameOut and the
 * camera to result, and fires the argument-less trigger. When no Camera is given, it writes
 * errorMessage and fires Error instead.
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

Output parameters:
 - methodName (String)
")]
    [Obsolete()]
    public class CameraBroadcastMessageDo2 : LogicBlock
    {
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
		public CameraBroadcastMessageDo2()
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
            // The as cast yields null for a non-Camera input, and Unity's overloaded == also
            // reports a destroyed Camera as null, so both take the Error path.
            var instance = CameraIn.Value as Camera;
            if (instance == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The String cast lets a null name through but throws InvalidCastException for any
            // non-string value. This happens only after the camera check has passed.
            instance.BroadcastMessage((String)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
