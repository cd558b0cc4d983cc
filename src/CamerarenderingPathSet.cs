/*
 * Sets a camera's renderingPath from renderingPathIn when In fires, then forwards the same camera
 * through CameraOut. A missing camera produces errorMessage and the Error trigger and leaves
 * everything unchanged.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;

    [VisualLogicBlockDescription(@"Sets renderingPath (RenderingPath) property of Camera")]
    [VisualLogicBlock("renderingPath", "UnityEngine/Camera", ParentName = "Camera Set")]
    public class CamerarenderingPathSet : LogicBlock
    {
        #region Input Variables
        public Variable CameraIn; // Generated
		public Variable renderingPathIn; // Generated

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
            // Because currentState is constant, the write branch runs for every non-null camera.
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
		        // The input is read as an int and then cast to RenderingPath. An int with no
		        // matching member is still accepted, because C# enum casts do not check the range.
		        instance.renderingPath = (global::UnityEngine.RenderingPath)(int)renderingPathIn.Value;
		        // The camera is passed on only after the enum write has completed.
		        CameraOut.Value = instance;
                ActivateTrigger();
            }
        }

    }
}
