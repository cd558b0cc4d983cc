/*
 * Copies the collisionDetectionMode enum of the Rigidbody given as input into an output variable,
 * with a missing body sent to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("collisionDetectionMode", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return collisionDetectionMode (CollisionDetectionMode) property of Rigidbody")]
    public class RigidbodycollisionDetectionModeGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable collisiondetectionmodeOut;
	    public Variable errorMessage;

        /// <summary>
        /// Registers the Exit and Error triggers; In fires Error by name when the input holds no
        /// Rigidbody.
        /// </summary>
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

            // The value is read when In runs, so it reflects the body's setting at that moment and
            // not at graph setup.
            collisiondetectionmodeOut.Value = rigidbody.collisionDetectionMode;
            ActivateTrigger();
        }
    }
}
