/*
 * Sets useConeFriction on the input Rigidbody from a Boolean input and hands the same body on
 * through RigidbodyOut, or fires Error when none is given.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("useConeFriction", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets useConeFriction (Boolean) property of Rigidbody")]
    public class RigidbodyuseConeFrictionSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable useConeFrictionIn;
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
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // Null or a non-bool value throws during unboxing, so the flag is unchanged and no
            // trigger fires.
            rigidbody.useConeFriction = (bool)useConeFrictionIn.Value;
			// The forwarded value is the very Rigidbody just changed, not a copy.
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
