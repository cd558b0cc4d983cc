/*
 * Reads the rigidbody component shortcut of a Unity Joint. A null or wrong-typed input sets
 * errorMessage and fires Error. Otherwise joint.rigidbody is copied into rigidbodyOut and the
 * default trigger fires. The class carries the Obsolete attribute, so code naming it draws a
 * compiler warning.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return rigidbody (Rigidbody) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of Joint")]
    [VisualLogicBlock( "rigidbody", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointrigidbodyGet : LogicBlock
    {
        public Variable JointIn;
        public Variable rigidbodyOut;
        public Variable errorMessage;
        
        public JointrigidbodyGet()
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
	        	// This is the body on the joint's own GameObject, which differs from
	        	// connectedBody, the body the joint links to.
	        	rigidbodyOut.Value = joint.rigidbody;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
