/*
 * Writes a Vector3 input into a Rigidbody's centerOfMass and passes the same body on through
 * RigidbodyOut, routing a missing body to Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("centerOfMass", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets centerOfMass (Vector3) property of Rigidbody")]
    public class RigidbodycenterOfMassSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable centerOfMassIn;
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
		        // The message is stored before Error fires so that blocks triggered from it can
		        // already read it.
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Unboxing throws if the input holds anything but a Vector3, leaving the body and
            // RigidbodyOut unchanged and firing no trigger.
            rigidbody.centerOfMass = (UnityEngine.Vector3)centerOfMassIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
