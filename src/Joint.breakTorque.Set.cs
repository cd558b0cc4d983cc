/*
 * Sets the breakTorque of a Unity Joint from a Single input. A missing or wrong-typed joint is
 * reported through errorMessage and the Error trigger. Otherwise the torque limit is assigned, the
 * same joint is forwarded through JointOut, and the default trigger fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Sets breakTorque (Single) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Sets breakTorque (Single) property of Joint")]
    [VisualLogicBlock( "breakTorque", "UnityEngine/Joint" , ParentName="Joint Set")]
    public class JointbreakTorqueSet : LogicBlock
    {
        public Variable JointIn;
        public Variable breakTorqueIn;
        public Variable JointOut;
        public Variable errorMessage;
        
        public JointbreakTorqueSet()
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
	      		// The cast expects breakTorqueIn to hold a Single. Setting Infinity removes the
	      		// torque limit, so the joint does not break by twisting.
	      		joint.breakTorque = (float)breakTorqueIn.Value;
	        	JointOut.Value = joint;
	          	this.ActivateTrigger();
	      	}
            
        }
    }
}
