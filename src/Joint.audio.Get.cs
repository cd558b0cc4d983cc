/*
 * Reads the audio component shortcut of a Unity Joint into audioOut and then fires the default
 * trigger. A null or non-Joint input is instead reported through errorMessage and the Error
 * trigger. The Obsolete attribute makes any code that references this class produce a compiler
 * warning.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return audio (AudioSource) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return audio (AudioSource) property of Joint")]
    [VisualLogicBlock( "audio", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointaudioGet : LogicBlock
    {
        public Variable JointIn;
        public Variable audioOut;
        public Variable errorMessage;
        
        public JointaudioGet()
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
	      		// Returning here leaves audioOut holding whatever an earlier run stored, so blocks
	      		// after Error should read errorMessage and not audioOut.
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	audioOut.Value = joint.audio;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
