/*
 * Sets a Rigidbody's interpolation from an enum input and forwards the same body through
 * RigidbodyOut, firing Error when no body is present.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("interpolation", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets interpolation (RigidbodyInterpolation) property of Rigidbody")]
    public class RigidbodyinterpolationSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable interpolationIn;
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
	        // Both failure kinds, an empty input and a non-Rigidbody value, end here with the same
	        // message.
	        if(!initialized)
	        {
		        errorMessage.Value = "Rigidbody is NULL";
		        ActivateTrigger("Error");
		        return;
	        }
	        else if(initialized != check)
		        return;

            // The cast runs before RigidbodyOut is written, so a wrongly typed input throws and
            // leaves both the body and the output unchanged.
            rigidbody.interpolation = (UnityEngine.RigidbodyInterpolation)interpolationIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
