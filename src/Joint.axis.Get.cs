/*
 * Reads a Unity Joint's axis for the graph. In casts JointIn to Joint and sends a null or
 * wrong-typed input to Error with a message. Otherwise it copies joint.axis into axisOut and fires
 * the default trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return axis (Vector3) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Return axis (Vector3) property of Joint")]
    [VisualLogicBlock( "axis", "UnityEngine/Joint" , ParentName="Joint Get")]
    public class JointaxisGet : LogicBlock
    {
        public Variable JointIn;
        public Variable axisOut;
        public Variable errorMessage;
        
        public JointaxisGet()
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
	        	// The Vector3 is stored by value, so later changes to the joint's axis do not
	        	// alter what axisOut already holds.
	        	axisOut.Value = joint.axis;
	          	this.ActivateTrigger();
	      	}
            
        }    
    }
}
