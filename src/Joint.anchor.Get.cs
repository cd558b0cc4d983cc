/*
 * Reads the anchor of a Unity Joint for the graph. In casts JointIn to Joint. A null or non-Joint
 * value sets errorMessage and fires Error. Otherwise joint.anchor is copied into anchorOut and the
 * default trigger fires.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return anchor (Vector3) property of Joint
    /// </summary>
    [VisualLogicBlock( "anchor", "UnityEngine/Joint" , ParentName="Joint Get")]
    [VisualLogicBlockDescription("Return anchor (Vector3) property of Joint")]
    public class JointanchorGet : LogicBlock
    {
        public Variable JointIn;
        public Variable anchorOut;
        public Variable errorMessage;
        
        public JointanchorGet()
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
            // The as cast gives null for any value that is not a Joint, such as a Rigidbody, so
            // such input also ends on the Error path with the same message.
            UnityEngine.Joint joint = JointIn.Value as UnityEngine.Joint;
	         if(joint == null)
	      	{
	      		this.errorMessage.Value = "Joint is NULL";
		        	this.ActivateTrigger("Error");
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	anchorOut.Value = joint.anchor;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
