/*
 * Reads the Rigidbody held by the input variable and copies its centerOfMass into an output
 * variable, or reports an error when no usable Rigidbody is present.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("centerOfMass", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return centerOfMass (Vector3) property of Rigidbody")]
    public class RigidbodycenterOfMassGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable centerofmassOut;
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
	        // The as-cast turns any non-Rigidbody input into null, and Unity's overloaded
	        // inequality also treats a destroyed body as null, so both cases take the Error path.
	        var initialized = rigidbody != null;
	        if(!initialized)
	        {
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            centerofmassOut.Value = rigidbody.centerOfMass;
            ActivateTrigger();
        }
    }
}
