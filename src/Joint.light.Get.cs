/*
 * Reads the light component shortcut of a Unity Joint into lightOut and then fires the default
 * trigger. A null or non-Joint input is reported through errorMessage and the Error trigger. The
 * class carries the Obsolete attribute, so code naming it draws a compiler warning.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return light (Light) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return light (Light) property of Joint")]
    [VisualLogicBlock( "light", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointlightGet : LogicBlock
    {
        public Variable JointIn;
        public Variable lightOut;
        public Variable errorMessage;
        
        public JointlightGet()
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
            // Any input that is not a Joint becomes null through the as cast and takes the Error
            // path below.
            UnityEngine.Joint joint = JointIn.Value as UnityEngine.Joint;
	         if(joint == null)
	      	{
	      		this.errorMessage.Value = "Joint is NULL";
		        	this.ActivateTrigger("Error");
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	lightOut.Value = joint.light;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
