/*
 * Sets a camera's fov from fovIn when In fires and forwards the same camera through CameraOut.
 * When no camera is given, it reports through errorMessage and Error and skips the write.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using System.Linq;
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlockDescription(@"Sets fov (Single) property of Camera")]
    [VisualLogicBlock("fov", "UnityEngine/Camera", ParentName = "Camera Set")]
    public class CamerafovSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable fovIn; // Generated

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
            // A constant true currentState makes the second branch equivalent to the camera being
            // non-null.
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
		        // An explicit Single cast converts fovIn. If it throws, CameraOut is left as it
		        // was and no trigger fires.
		        instance.fov = (global::System.Single)fovIn.Value;
		        // The camera is forwarded only after the property write succeeds.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
