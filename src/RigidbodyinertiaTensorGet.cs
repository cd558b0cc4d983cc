/*
 * Copies the inertiaTensor vector of the Rigidbody given as input into an output variable,
 * reporting a missing or destroyed body through Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("inertiaTensor", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return inertiaTensor (Vector3) property of Rigidbody")]
    public class RigidbodyinertiaTensorGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable inertiatensorOut;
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
	        // Unity overloads != for its objects, so a destroyed Rigidbody whose reference still
	        // exists also counts as missing here.
	        var initialized = rigidbody != null;
	        if(!initialized)
	        {
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Vector3 is a struct, so the output holds the tensor as it is now and does not follow
            // later changes.
            inertiatensorOut.Value = rigidbody.inertiaTensor;
            ActivateTrigger();
        }
    }
}
