/*
 * Assigns a Quaternion input to a Rigidbody's rotation and forwards the same body via
 * RigidbodyOut, sending a missing body to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("rotation", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets rotation (Quaternion) property of Rigidbody")]
    public class RigidbodyrotationSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable rotationIn;
		public Variable RigidbodyOut;
		public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var check = true;
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
	        var initialized = rigidbody != null;
	        if(!initialized)
	        {
		        // The message is set before Error fires so blocks driven by that trigger can read
		        // it.
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // A null input, or one holding a Vector3 of Euler angles, throws here, since unboxing
            // needs an exact Quaternion.
            rigidbody.rotation = (UnityEngine.Quaternion)rotationIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
