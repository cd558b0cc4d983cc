/*
 * Writes a Vector3 into a Unity Joint's anchor. In casts JointIn to Joint and reports a missing or
 * wrong-typed joint through errorMessage and the Error trigger. Otherwise it assigns the new
 * anchor, passes the same joint on through JointOut and fires the default trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Sets anchor (Vector3) property of Joint
    /// </summary>
    [VisualLogicBlockDescription("Sets anchor (Vector3) property of Joint")]
    [VisualLogicBlock( "anchor", "UnityEngine/Joint" , ParentName="Joint Set")]
    public class JointanchorSet : LogicBlock
    {
        public Variable JointIn;
        public Variable anchorIn;
        public Variable JointOut;
        public Variable errorMessage;
        
        public JointanchorSet()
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
	      		// The cast expects anchorIn to hold a Vector3. The assignment comes before
	      		// JointOut is set, so downstream blocks receive the already changed joint.
	      		joint.anchor = (UnityEngine.Vector3)anchorIn.Value;
	        	JointOut.Value = joint;
	          	this.ActivateTrigger();
	      	}
            
        }
    }
}
