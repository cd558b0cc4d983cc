/*
 * Reads the worldCenterOfMass vector of the Rigidbody given as input into an output variable, or
 * fires Error with a message when the input holds no Rigidbody.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("worldCenterOfMass", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return worldCenterOfMass (Vector3) property of Rigidbody")]
    public class RigidbodyworldCenterOfMassGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable worldcenterofmassOut;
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
		        // The fixed text does not tell a missing input from a wrongly typed or destroyed
		        // one.
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Vector3 is a struct, so this is a snapshot that later motion of the body won't
            // change.
            worldcenterofmassOut.Value = rigidbody.worldCenterOfMass;
            ActivateTrigger();
        }
    }
}
