/*
 * Reads a camera's hdr flag as a Boolean into hdrOut when In fires. A missing camera instead sets
 * errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("hdr", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return hdr (Boolean) property of Camera")]
    public class CamerahdrGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable hdrOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // Because currentState is always true, any non-null camera takes the read branch.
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
		        // The flag is stored before the parameterless trigger fires, so anything
		        // downstream sees the current value.
		        hdrOut.Value = instance.hdr;
                ActivateTrigger();
            }
        }

    }
}
