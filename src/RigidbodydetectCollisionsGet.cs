/*
 * Reads the detectCollisions flag of the Rigidbody held by the input variable into a Boolean
 * output, or fires Error with a message when there is none.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("detectCollisions", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return detectCollisions (Boolean) property of Rigidbody")]
    public class RigidbodydetectCollisionsGet : LogicBlock
    {
        public Variable RigidbodyIn;
        /// <summary>
        /// Left untouched on the Error path, so it keeps its previous value when the input holds no
        /// Rigidbody.
        /// </summary>
        public Variable detectcollisionsOut;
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

            // The output is written before the trigger fires, so blocks run from it read the
            // current flag.
            detectcollisionsOut.Value = rigidbody.detectCollisions;
            ActivateTrigger();
        }
    }
}
