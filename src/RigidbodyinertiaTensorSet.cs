/*
 * Writes a Vector3 input into a Rigidbody's inertiaTensor and hands the same body on through
 * RigidbodyOut, sending a missing body to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using UnityEngine;
	using Obvobex.Vizio;
	using Obvobex.Vizio.Runtime;

    [VisualLogicBlock("inertiaTensor", "UnityEngine/Rigidbody", ParentName="Rigidbody Set"),
     VisualLogicBlockDescription("Sets inertiaTensor (Vector3) property of Rigidbody")]
    public class RigidbodyinertiaTensorSet : LogicBlock
    {
        public Variable RigidbodyIn;
		public Variable inertiaTensorIn;
		public Variable RigidbodyOut;
		/// <summary>
		/// Written only on the Error path, with the fixed text set just before that trigger fires.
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

            // Unboxing needs an exact Vector3, so a Vector2 or Vector4 in the input throws instead
            // of being converted.
            rigidbody.inertiaTensor = (UnityEngine.Vector3)inertiaTensorIn.Value;
			RigidbodyOut.Value = rigidbody;
            ActivateTrigger();
        }
    }
}
