/*
 * Connects a Unity Joint to the Rigidbody given in connectedBodyIn. A null or non-Joint input
 * fills errorMessage and fires Error. Otherwise the body is assigned, the joint is passed on
 * through JointOut, and the default trigger fires.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Sets connectedBody (Rigidbody) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Sets connectedBody (Rigidbody) property of Joint")]
    [VisualLogicBlock( "connectedBody", "UnityEngine/Joint" , ParentName="Joint Set")]
    public class JointconnectedBodySet : LogicBlock
    {
        public Variable JointIn;
        public Variable connectedBodyIn;
        public Variable JointOut;
        public Variable errorMessage;
        
        public JointconnectedBodySet()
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
	      		// A null input passes this reference cast unchanged, and Unity then anchors the
	      		// joint to world space. A value of another reference type makes the cast throw.
	      		joint.connectedBody = (UnityEngine.Rigidbody)connectedBodyIn.Value;
	        	JointOut.Value = joint;
	          	this.ActivateTrigger();
	      	}
            
        }
    }
}
