/*
 * Reads a camera's renderingPath enum into renderingpathOut when In fires. If CameraIn is missing
 * or is not a Camera, it sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;

	[VisualLogicBlock("renderingPath", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return renderingPath (RenderingPath) property of Camera")]
    public class CamerarenderingPathGet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
		public Variable renderingpathOut; // Generated

        #endregion

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // With currentState always true, the else-if is simply the branch for a non-null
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
		        // The enum value is stored as it is, before the parameterless trigger fires.
		        renderingpathOut.Value = instance.renderingPath;
                ActivateTrigger();
            }
        }

    }
}
