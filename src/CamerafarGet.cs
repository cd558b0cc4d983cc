/*
 * Reads the far property of a Camera into farOut when In fires. When CameraIn is empty or not a
 * Camera, it sets errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("far", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return far (Single) property of Camera")]
    public class CamerafarGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable farOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // Since currentState is the constant true, the else-if is simply the non-null case.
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
		        // The float is written to the output before the parameterless trigger fires.
		        farOut.Value = instance.far;
                ActivateTrigger();
            }
        }

    }
}
