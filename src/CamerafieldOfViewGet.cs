/*
 * On In, copies the camera's fieldOfView as a Single into fieldofviewOut and activates the
 * parameterless trigger. A null or non-Camera CameraIn instead writes errorMessage and fires
 * Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlockDescription(@"Return fieldOfView (Single) property of Camera")]
	[VisualLogicBlock("fieldOfView", "UnityEngine/Camera", ParentName = "Camera Get")]
    public class CamerafieldOfViewGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable fieldofviewOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // newState is true exactly when the camera exists, and currentState is fixed at true,
            // so the else-if covers every other case.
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
		        // Unity's fieldOfView is measured in degrees, and it is copied here without any
		        // conversion.
		        fieldofviewOut.Value = instance.fieldOfView;
                ActivateTrigger();
            }
        }

    }
}
