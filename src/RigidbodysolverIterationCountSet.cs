/*
 * Sets a Rigidbody's solverIterationCount from an integer input and forwards the body through
 * RigidbodyOut, routing a missing body to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("solverIterationCount", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets solverIterationCount (Int32) property of Rigidbody")]
    public class RigidbodysolverIterationCountSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable solverIterationCountIn;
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

            // Unboxing requires exactly a boxed int: an input holding 6L or 6.0f throws, the body
            // keeps its old count and no trigger fires.
            rigidbody.solverIterationCount = (int)solverIterationCountIn.Value;
			// Written after the assignment, so the forwarded body already carries the new count
			// when the next block runs.
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
