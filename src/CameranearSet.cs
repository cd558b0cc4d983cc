/*
 * Assigns nearIn to a camera's near property when In fires and passes the camera on through
 * CameraOut. With no camera, only errorMessage and the Error trigger are produced.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using System.Linq;
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("near", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescription(@"Sets near (Single) property of Camera")]
    public class CameranearSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable nearIn; // Generated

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
            // Because currentState is constant, every non-null camera reaches the assignment.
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
		        // nearIn is converted with an explicit Single cast. If the cast fails, it throws
		        // before CameraOut is written or any trigger fires.
		        instance.near = (global::System.Single)nearIn.Value;
		        // CameraOut is assigned after the write, so later blocks see the camera that was
		        // just updated.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
