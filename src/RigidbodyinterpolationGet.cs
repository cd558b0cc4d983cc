/*
 * Reads the interpolation mode of the Rigidbody held by the input variable into an output
 * variable, or reports a missing body through Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

    [VisualLogicBlock("interpolation", "UnityEngine/Rigidbody", ParentName="Rigidbody Get"),
     VisualLogicBlockDescription("Return interpolation (RigidbodyInterpolation) property of Rigidbody")]
    public class RigidbodyinterpolationGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable interpolationOut;
	    /// <summary>
	    /// Holds the message only after a failed run; a successful run does not clear it.
	    /// </summary>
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
            // A GameObject or other component in the input is not converted to its Rigidbody; the
            // as-cast yields null and the Error path runs.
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

            interpolationOut.Value = rigidbody.interpolation;
            ActivateTrigger();
        }
    }
}
