/*
 * Moves a Rigidbody by assigning a Vector3 input to its position, then passes the body on through
 * RigidbodyOut, or fires Error when none is given.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("position", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets position (Vector3) property of Rigidbody")]
    public class RigidbodypositionSet : LogicBlock
    {
        public Variable RigidbodyIn;
		/// <summary>
		/// Must hold a boxed Vector3 when In runs; it is not read on the Error path.
		/// </summary>
		public Variable positionIn;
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

            // The value is unboxed before the assignment, so an input holding anything but a
            // Vector3 throws and the body stays where it was.
            rigidbody.position = (UnityEngine.Vector3)positionIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
