/*
 * Reads the useConeFriction flag of the Rigidbody held by the input variable into a Boolean
 * output, or fires Error when the input holds no Rigidbody.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("useConeFriction", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return useConeFriction (Boolean) property of Rigidbody")]
    public class RigidbodyuseConeFrictionGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable useconefrictionOut;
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
	        // Unity's overloaded comparison counts a destroyed body as null, so it takes the Error
	        // path too.
	        var initialized = rigidbody != null;
	        if(!initialized)
	        {
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Written before the trigger fires so blocks run from it see the flag just read.
            useconefrictionOut.Value = rigidbody.useConeFriction;
            ActivateTrigger();
        }
    }
}
