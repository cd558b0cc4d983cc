/*
 * Sets the axis of a Unity Joint from a Vector3 input. A null or non-Joint value fills
 * errorMessage and fires Error. Otherwise the axis is assigned, the same joint object is forwarded
 * through JointOut, and the default trigger fires.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Sets axis (Vector3) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Sets axis (Vector3) property of Joint")]
    [VisualLogicBlock( "axis", "UnityEngine/Joint" , ParentName="Joint Set")]
    public class JointaxisSet : LogicBlock
    {
        public Variable JointIn;
        public Variable axisIn;
        public Variable JointOut;
        public Variable errorMessage;
        
        public JointaxisSet()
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
	      		// The cast expects axisIn to hold a Vector3. Forwarding the joint afterwards lets
	      		// another Set block be chained directly onto JointOut.
	      		joint.axis = (UnityEngine.Vector3)axisIn.Value;
	        	JointOut.Value = joint;
	          	this.ActivateTrigger();
	      	}
            
        }
    }
}
