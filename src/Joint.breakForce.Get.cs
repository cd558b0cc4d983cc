/*
 * Reads the breakForce of a Unity Joint. In casts JointIn to Joint and routes a null or non-Joint
 * input to Error with a message. Otherwise it puts joint.breakForce, a Single, into breakforceOut
 * and fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return breakForce (Single) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Return breakForce (Single) property of Joint")]
    [VisualLogicBlock( "breakForce", "UnityEngine/Joint" , ParentName="Joint Get")]
    public class JointbreakForceGet : LogicBlock
    {
        public Variable JointIn;
        public Variable breakforceOut;
        public Variable errorMessage;
        
        public JointbreakForceGet()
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
	        	// Unity reports Infinity here for a joint whose force limit is not set, so
	        	// downstream arithmetic can meet an infinite value.
	        	breakforceOut.Value = joint.breakForce;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
