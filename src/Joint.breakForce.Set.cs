/*
 * Sets the breakForce of a Unity Joint from a Single input. A null or wrong-typed joint writes
 * errorMessage and fires Error. Otherwise the force is assigned, the joint goes on through
 * JointOut, and the default trigger fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Sets breakForce (Single) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Sets breakForce (Single) property of Joint")]
    [VisualLogicBlock( "breakForce", "UnityEngine/Joint" , ParentName="Joint Set")]
    public class JointbreakForceSet : LogicBlock
    {
        public Variable JointIn;
        public Variable breakForceIn;
        public Variable JointOut;
        public Variable errorMessage;
        
        public JointbreakForceSet()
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
	      		// The cast expects breakForceIn to hold a Single. Assigning Infinity keeps the
	      		// joint from breaking by force, while a small value such as 10 lets it snap under
	      		// light load.
	      		joint.breakForce = (float)breakForceIn.Value;
	        	JointOut.Value = joint;
	          	this.ActivateTrigger();
	      	}
            
        }
    }
}
