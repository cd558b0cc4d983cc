/*
 * Reads the breakTorque of a Unity Joint into breaktorqueOut. In casts JointIn to Joint, sends a
 * null or non-Joint input to Error with "Joint is NULL", and otherwise fires the default trigger
 * after the copy.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return breakTorque (Single) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Return breakTorque (Single) property of Joint")]
    [VisualLogicBlock( "breakTorque", "UnityEngine/Joint" , ParentName="Joint Get")]
    public class JointbreakTorqueGet : LogicBlock
    {
        public Variable JointIn;
        public Variable breaktorqueOut;
        public Variable errorMessage;
        
        public JointbreakTorqueGet()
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
	      	// The joint converts to bool through UnityEngine.Object's implicit operator, so this
	      	// branch runs only when the joint still exists.
	      	if(joint == isTrue)
	      	{
	        	breaktorqueOut.Value = joint.breakTorque;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
