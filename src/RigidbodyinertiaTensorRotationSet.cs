/*
 * Assigns a Quaternion input to a Rigidbody's inertiaTensorRotation and passes the body onward
 * through RigidbodyOut, routing a missing body to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("inertiaTensorRotation", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets inertiaTensorRotation (Quaternion) property of Rigidbody")]
    public class RigidbodyinertiaTensorRotationSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable inertiaTensorRotationIn;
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
	        // Comparing against null uses Unity's overloaded operator, so a destroyed body is
	        // treated like a missing one.
	        var initialized = rigidbody != null;
	        if(!initialized)
	        {
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // The input must hold a boxed Quaternion; anything else, null included, throws here
            // before the body or RigidbodyOut is changed.
            rigidbody.inertiaTensorRotation = (UnityEngine.Quaternion)inertiaTensorRotationIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
