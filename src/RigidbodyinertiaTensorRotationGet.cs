/*
 * Reads a Rigidbody's inertiaTensorRotation quaternion into an output variable, or sets an error
 * message and fires Error when the input holds no Rigidbody.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("inertiaTensorRotation", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return inertiaTensorRotation (Quaternion) property of Rigidbody")]
    public class RigidbodyinertiaTensorRotationGet : LogicBlock
    {
        public Variable RigidbodyIn;
        /// <summary>
        /// Receives the quaternion only on success; the Error path leaves it holding its previous
        /// value.
        /// </summary>
        public Variable inertiatensorrotationOut;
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
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Quaternion is a struct, so this is a snapshot that later changes to the body won't
            // alter.
            inertiatensorrotationOut.Value = rigidbody.inertiaTensorRotation;
            ActivateTrigger();
        }
    }
}
