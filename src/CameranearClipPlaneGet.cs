/*
 * Reads a camera's nearClipPlane as a Single into nearclipplaneOut when In fires. An empty or
 * wrongly typed CameraIn instead sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("nearClipPlane", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return nearClipPlane (Single) property of Camera")]
    public class CameranearClipPlaneGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable nearclipplaneOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // Since currentState is the constant true, the second branch is exactly the non-null
            // case.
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
		        // The distance is written to the output before the parameterless trigger fires.
		        nearclipplaneOut.Value = instance.nearClipPlane;
                ActivateTrigger();
            }
        }

    }
}
