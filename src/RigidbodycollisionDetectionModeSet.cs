/*
 * Sets a Rigidbody's collisionDetectionMode from an enum input, then exposes the same body through
 * RigidbodyOut so further blocks can act on it.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("collisionDetectionMode", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets collisionDetectionMode (CollisionDetectionMode) property of Rigidbody")]
    public class RigidbodycollisionDetectionModeSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable collisionDetectionModeIn;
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
            // Any value that is not a Rigidbody, including another component type, becomes null
            // here and is reported with the same message as a missing one.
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

            rigidbody.collisionDetectionMode = (UnityEngine.CollisionDetectionMode)collisionDetectionModeIn.Value;
			// RigidbodyOut is only written after the assignment succeeds, so on either failure it
			// keeps whatever it held before.
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
