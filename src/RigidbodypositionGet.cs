/*
 * Copies the position of the Rigidbody given as input into a Vector3 output, or fires Error with a
 * message when the input holds no Rigidbody.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("position", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return position (Vector3) property of Rigidbody")]
    public class RigidbodypositionGet : LogicBlock
    {
        public Variable RigidbodyIn;
        /// <summary>
        /// Set only when a body is found; after an error it still holds the position from an
        /// earlier successful run, if there was one.
        /// </summary>
        public Variable positionOut;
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

            positionOut.Value = rigidbody.position;
            ActivateTrigger();
        }
    }
}
