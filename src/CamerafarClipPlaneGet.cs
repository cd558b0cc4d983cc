/*
 * Reads a camera's farClipPlane as a Single when In fires. The result goes to farclipplaneOut and
 * the parameterless trigger is activated. A missing or wrongly typed CameraIn instead fills
 * errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("farClipPlane", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return farClipPlane (Single) property of Camera")]
    public class CamerafarClipPlaneGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable farclipplaneOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // Because currentState is always true, the second branch runs for every non-null
            // camera.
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
		        // The output is written before the trigger is activated, so blocks driven by that
		        // trigger can already read the new value.
		        farclipplaneOut.Value = instance.farClipPlane;
                ActivateTrigger();
            }
        }

    }
}
