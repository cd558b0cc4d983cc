/*
 * Writes fieldOfViewIn into a camera's fieldOfView when In fires, then hands the same camera on
 * through CameraOut. With no camera present, it sets errorMessage and fires Error and changes
 * nothing.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using System.Linq;
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("fieldOfView", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescription(@"Sets fieldOfView (Single) property of Camera")]
    public class CamerafieldOfViewSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable fieldOfViewIn; // Generated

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
            // With currentState fixed at true, every non-null camera reaches the assignment.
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
		        // The input goes through an explicit Single cast and is not range-checked before
		        // it is handed to Unity. If the cast throws, no output or trigger follows.
		        instance.fieldOfView = (global::System.Single)fieldOfViewIn.Value;
		        // CameraOut is set only after the assignment has completed.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
