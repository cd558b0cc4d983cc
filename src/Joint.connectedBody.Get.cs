/*
 * Reads the Rigidbody a Unity Joint is connected to. In casts JointIn to Joint and sends a null or
 * wrong-typed input to Error with a message. Otherwise it copies joint.connectedBody into
 * connectedbodyOut and fires the default trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return connectedBody (Rigidbody) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Return connectedBody (Rigidbody) property of Joint")]
    [VisualLogicBlock( "connectedBody", "UnityEngine/Joint" , ParentName="Joint Get")]
    public class JointconnectedBodyGet : LogicBlock
    {
        public Variable JointIn;
        public Variable connectedbodyOut;
        public Variable errorMessage;
        
        public JointconnectedBodyGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit"); 
            this.RegisterOutputTrigger("Error"); 
        }
        
        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            UnityEngine.Joint joint = JointIn.Value as UnityEngine.Joint;
	         if(joint == null)
	      	{
	      		this.errorMessage.Value = "Joint is NULL";
		        	this.ActivateTrigger("Error");
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	// A joint attached to a fixed point in world space has no connected body, so
	        	// connectedbodyOut can legitimately receive null on the success path.
	        	connectedbodyOut.Value = joint.connectedBody;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
