/*
 * Returns Camera.GetInstanceID for the camera in CameraIn as an Int32 in result and fires the
 * argument-less trigger. When no Camera is given, it writes errorMessage and fires Error without
 * touching result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(@"Camera.GetInstanceID()

Input parameters:
 - Camera Instance (Camera)

Output parameters:
 - result (Int32)
")]
    [VisualLogicBlockAttribute("GetInstanceID", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
    [Obsolete()]
    public class CameraGetInstanceIDDo : LogicBlock
    {
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable result;
		public CameraGetInstanceIDDo()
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
            // A non-Camera input becomes null here, and Unity's overloaded == also counts a
            // destroyed Camera as null, so both end on the Error path.
            var instance = CameraIn.Value as Camera;
            if (instance == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            result.Value = instance.GetInstanceID();
            ActivateTrigger();
        }
    }
}
