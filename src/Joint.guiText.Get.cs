/*
 * Reads the guiText component shortcut of a Unity Joint. A null or non-Joint input writes "Joint
 * is NULL" to errorMessage and fires Error. Otherwise joint.guiText goes to guitextOut and the
 * default trigger fires. The Obsolete attribute makes references to this class produce warnings.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return guiText (GUIText) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return guiText (GUIText) property of Joint")]
    [VisualLogicBlock( "guiText", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointguiTextGet : LogicBlock
    {
        public Variable JointIn;
        public Variable guitextOut;
        public Variable errorMessage;
        
        public JointguiTextGet()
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
	      	// The joint converts to bool through UnityEngine.Object's implicit operator, which is
	      	// true while the object exists.
	      	if(joint == isTrue)
	      	{
	        	guitextOut.Value = joint.guiText;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
