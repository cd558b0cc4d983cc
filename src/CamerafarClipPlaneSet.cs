/*
 * Sets a camera's farClipPlane from farClipPlaneIn when In fires. The same camera is passed on
 * through CameraOut so that set blocks can be chained. A missing camera instead writes
 * errorMessage and fires Error, and the camera is not changed.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using System.Linq;
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlockDescription(@"Sets farClipPlane (Single) property of Camera")]
    [VisualLogicBlock("farClipPlane", "UnityEngine/Camera", ParentName = "Camera Set")]
    public class CamerafarClipPlaneSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable farClipPlaneIn; // Generated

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
            // currentState never changes, so any non-null camera reaches the assignment branch.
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
		        // The input is converted with an explicit Single cast. If that cast throws,
		        // CameraOut keeps its previous value and neither trigger is activated.
		        instance.farClipPlane = (global::System.Single)farClipPlaneIn.Value;
		        // CameraOut is set only after the property write succeeds.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
