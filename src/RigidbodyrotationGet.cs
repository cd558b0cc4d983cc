/*
 * Reads the rotation quaternion of the Rigidbody held by the input variable into an output
 * variable, with a missing or destroyed body reported through Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("rotation", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return rotation (Quaternion) property of Rigidbody")]
    public class RigidbodyrotationGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable rotationOut;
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
	        // Unity's overloaded comparison makes a destroyed body compare equal to null, so it is
	        // reported with the same message.
	        var initialized = rigidbody != null;
	        if(!initialized)
	        {
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Quaternion is a struct, so the output keeps this rotation even if the body turns
            // later.
            rotationOut.Value = rigidbody.rotation;
            ActivateTrigger();
        }
    }
}
