/*
 * Assigns the far property of a Camera from farIn on In, then passes the camera on through
 * CameraOut. A missing camera leads to errorMessage and the Error trigger, and nothing is
 * assigned.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using System.Linq;
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlockDescription(@"Sets far (Single) property of Camera")]
    [VisualLogicBlock("far", "UnityEngine/Camera", ParentName = "Camera Set")]
    public class CamerafarSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable farIn; // Generated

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
            // Because currentState is constant, the assignment branch is taken whenever the camera
            // is not null.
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
		        // farIn goes through an explicit Single cast. If that cast fails, it throws before
		        // CameraOut or any trigger is touched.
		        instance.far = (global::System.Single)farIn.Value;
		        // The output is set after the write, so a later block receives the camera that was
		        // just changed.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
