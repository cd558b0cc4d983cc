/*
 * Reads the constantForce component shortcut of a Unity Joint into constantforceOut and fires the
 * default trigger. A null or wrong-typed input instead sets errorMessage and fires Error. The
 * Obsolete attribute makes any reference to this class produce a compiler warning.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return constantForce (ConstantForce) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of Joint")]
    [VisualLogicBlock( "constantForce", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointconstantForceGet : LogicBlock
    {
        public Variable JointIn;
        public Variable constantforceOut;
        public Variable errorMessage;
        
        public JointconstantForceGet()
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
	      		// Returning here leaves constantforceOut untouched, so a value from an earlier
	      		// successful run can still be sitting in it.
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	constantforceOut.Value = joint.constantForce;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
