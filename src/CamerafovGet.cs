/*
 * Reads a camera's fov value into fovOut when In fires. If CameraIn does not hold a Camera, it
 * records a message in errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("fov", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return fov (Single) property of Camera")]
    public class CamerafovGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable fovOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // The else-if test is always true once the null case is excluded, because currentState
            // is constant.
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
		        // The value is written to the output first, and then the parameterless trigger is
		        // activated.
		        fovOut.Value = instance.fov;
                ActivateTrigger();
            }
        }

    }
}
