/*
 * Reads the networkView component shortcut of a Unity Joint. In casts JointIn to Joint. A null or
 * wrong-typed input sets errorMessage and fires Error. Otherwise joint.networkView is copied into
 * networkviewOut and the default trigger fires. The Obsolete attribute makes references to this
 * class produce compiler warnings.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return networkView (NetworkView) property of Joint
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return networkView (NetworkView) property of Joint")]
    [VisualLogicBlock( "networkView", "UnityEngine/Joint", ParentName="[Inherited] Joint Get")]
    public class JointnetworkViewGet : LogicBlock
    {
        public Variable JointIn;
        public Variable networkviewOut;
        public Variable errorMessage;
        
        public JointnetworkViewGet()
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
	      		// Only the Error trigger fires on this path; networkviewOut keeps whatever it held
	      		// before.
	      		return;
	      	}
	      	if(joint == isTrue)
	      	{
	        	networkviewOut.Value = joint.networkView;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
