/*
 * Reads the solverIterationCount of the Rigidbody given as input into an integer output, or fires
 * Error with a message when there is none.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("solverIterationCount", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return solverIterationCount (Int32) property of Rigidbody")]
    public class RigidbodysolverIterationCountGet : LogicBlock
    {
        public Variable RigidbodyIn;
        /// <summary>
        /// Receives the count only on success; an Error run leaves its earlier value in place.
        /// </summary>
        public Variable solveriterationcountOut;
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
            // A value of any other type, such as the GameObject that owns the body, becomes null
            // here rather than being looked up.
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

            solveriterationcountOut.Value = rigidbody.solverIterationCount;
            ActivateTrigger();
        }
    }
}
