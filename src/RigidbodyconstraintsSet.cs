/*
 * Applies a RigidbodyConstraints value to a Rigidbody's constraints and forwards that body through
 * RigidbodyOut, sending a missing body to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("constraints", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets constraints (RigidbodyConstraints) property of Rigidbody")]
    public class RigidbodyconstraintsSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable constraintsIn;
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
		        // Writing the message first means blocks run from the Error trigger see this text
		        // rather than whatever was stored before.
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // RigidbodyConstraints combines flags, so a value such as FreezePositionX |
            // FreezeRotationY replaces the whole set on the body rather than adding to it.
            rigidbody.constraints = (UnityEngine.RigidbodyConstraints)constraintsIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
