/*
 * Sets a camera's nearClipPlane from nearClipPlaneIn when In fires, then forwards the same camera
 * through CameraOut for chaining. A missing camera yields errorMessage and the Error trigger, and
 * no change is made.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using System.Linq;
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlockDescription(@"Sets nearClipPlane (Single) property of Camera")]
    [VisualLogicBlock("nearClipPlane", "UnityEngine/Camera", ParentName = "Camera Set")]
    public class CameranearClipPlaneSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable nearClipPlaneIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable CameraOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // currentState stays true, so the write happens for every non-null camera.
            const bool currentState = true;
            var instance = CameraIn.Value as global::UnityEngine.Camera;
            var newState = (instance != null);

            if (!newState)
            {
                errorMessage.Value = "Camera is NULL";
                ActivateTrigger("Error");
            }
            else if (newState == currentState)
            {
		        // nearClipPlaneIn passes through an explicit Single cast and no range check. If
		        // the cast throws, execution stops before CameraOut is set or any trigger fires.
		        instance.nearClipPlane = (global::System.Single)nearClipPlaneIn.Value;
		        // The camera is forwarded only after the assignment has succeeded.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
