/*
 * Sets detectCollisions on the input Rigidbody from a Boolean input and forwards the body via
 * RigidbodyOut, or fires Error when no body is given.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("detectCollisions", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets detectCollisions (Boolean) property of Rigidbody")]
    public class RigidbodydetectCollisionsSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable detectCollisionsIn;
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

            // A null or non-bool input makes this unboxing throw, so the flag stays as it was and
            // neither trigger fires.
            rigidbody.detectCollisions = (bool)detectCollisionsIn.Value;
			// The output is the same object as the input, not a copy, so later blocks change this
			// very body.
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
