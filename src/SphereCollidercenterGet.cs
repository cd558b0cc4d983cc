/*
 * Reads the center of a SphereCollider input when entered, writes it to centerOut and fires the
 * default trigger. If the input is null, destroyed or not a SphereCollider, it sets errorMessage
 * and fires Error instead.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("center", @"UnityEngine/SphereCollider", ParentName = "SphereCollider Get")]	 
    [VisualLogicBlockDescription(@"Return center (Vector3) property of SphereCollider")]
    public class SphereCollidercenterGet : LogicBlock
    {
        public Variable SphereColliderIn;
        public Variable centerOut;
        public Variable errorMessage;

        public SphereCollidercenterGet()
        {   
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
	
	    [EntryTrigger]
	    public void In()
	    {
	        bool control = true;
            // SphereCollider derives from UnityEngine.Object, so the null test below also catches
            // destroyed colliders.
            UnityEngine.SphereCollider SphereColliderObj = SphereColliderIn.Value as UnityEngine.SphereCollider;
            bool SphereColliderObjectIsNotNull = SphereColliderObj != null;
            if (!SphereColliderObjectIsNotNull)
            {
                errorMessage.Value = "SphereCollider is NULL"; 
                ActivateTrigger("Error");	                
            }
	        else if (SphereColliderObjectIsNotNull == control)
            {
        // center is a Vector3 struct, so the boxed value in centerOut is a snapshot that does not
        // follow later changes to the collider.
        centerOut.Value = SphereColliderObj.center;
		ActivateTrigger();
            }
	    }
    }
}
