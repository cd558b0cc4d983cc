/*
 * Reads the renderer component shortcut of a Unity Joint into rendererOut and fires the default
 * trigger. A null or non-Joint input writes "Joint is NULL" to errorMessage and fires Error. The
 * Obsolete attribute makes any reference to this class produce a compiler warning.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return renderer (Renderer) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return renderer (Renderer) property of Joint")]
    [VisualLogicBlock( "renderer", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointrendererGet : LogicBlock
    {
        public Variable JointIn;
        public Variable rendererOut;
        public Variable errorMessage;
        
        public JointrendererGet()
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
	      	// The comparison uses UnityEngine.Object's implicit bool conversion, so the copy and
	      	// trigger happen only while the joint still exists.
	      	if(joint == isTrue)
	      	{
	        	rendererOut.Value = joint.renderer;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
