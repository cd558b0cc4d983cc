/*
 * Reads the animation component shortcut of a Unity Joint. A null or non-Joint input writes "Joint
 * is NULL" to errorMessage and fires Error. Otherwise joint.animation goes to animationOut and the
 * default trigger fires. The class carries the Obsolete attribute, so code that names it draws a
 * compiler warning.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return animation (Animation) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return animation (Animation) property of Joint")]
    [VisualLogicBlock( "animation", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointanimationGet : LogicBlock
    {
        public Variable JointIn;
        public Variable animationOut;
        public Variable errorMessage;
        
        public JointanimationGet()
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
	      	// The comparison converts the joint to bool through UnityEngine.Object's implicit
	      	// conversion, which is true while the object exists and has not been destroyed.
	      	if(joint == isTrue)
	      	{
	        	animationOut.Value = joint.animation;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
