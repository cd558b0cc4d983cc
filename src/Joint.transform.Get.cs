/*
 * Reads the transform of a Unity Joint into transformOut and fires the default trigger. In first
 * casts JointIn to Joint and, for a null or non-Joint input, sets errorMessage and fires Error.
 * The Obsolete attribute makes references to this class produce compiler warnings.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return transform (Transform) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return transform (Transform) property of Joint")]
    [VisualLogicBlock( "transform", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointtransformGet : LogicBlock
    {
        public Variable JointIn;
        public Variable transformOut;
        public Variable errorMessage;
        
        public JointtransformGet()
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
	        	// The Transform is stored as a reference, so later moves of the GameObject show
	        	// through whatever transformOut holds.
	        	transformOut.Value = joint.transform;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
