/*
 * Reads the camera component shortcut of a Unity Joint into cameraOut and fires the default
 * trigger. A null or non-Joint input is reported through errorMessage and Error. The Obsolete
 * attribute makes references to this class produce compiler warnings.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return camera (Camera) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return camera (Camera) property of Joint")]
    [VisualLogicBlock( "camera", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointcameraGet : LogicBlock
    {
        public Variable JointIn;
        public Variable cameraOut;
        public Variable errorMessage;
        
        public JointcameraGet()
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
            // The as cast turns any value that is not a Joint into null, so a wrong-typed input
            // gets the same "Joint is NULL" message as an empty one.
            UnityEngine.Joint joint = JointIn.Value as UnityEngine.Joint;
	         if(joint == null)
	      	{
	      		this.errorMessage.Value = "Joint is NULL";
		        	this.ActivateTrigger("Error");
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	cameraOut.Value = joint.camera;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
