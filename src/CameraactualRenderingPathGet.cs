/*
 * Reads Camera.actualRenderingPath into actualrenderingpathOut when In fires. If CameraIn holds no
 * Camera, it sets errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("actualRenderingPath", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return actualRenderingPath (RenderingPath) property of Camera")]
    public class CameraactualRenderingPathGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable actualrenderingpathOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // currentState is the constant true, and newState is true exactly when a camera is
            // present. So the else-if branch runs for every non-null camera, and there is no third
            // outcome.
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
		        // The enum value is stored as it is, and the block then leaves through the
		        // parameterless trigger.
		        actualrenderingpathOut.Value = instance.actualRenderingPath;
                ActivateTrigger();
            }
        }

    }
}
