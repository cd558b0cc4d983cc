/*
 * Reads the hingeJoint property of a GameObject. In fires Error with a message if GameObjectIn
 * holds no GameObject; otherwise it stores the property value, unchecked, in hingejointOut and
 * fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("hingeJoint", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return hingeJoint (HingeJoint) property of GameObject")]
	public class GameObjecthingeJointGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable hingejointOut;
		public Variable errorMessage;
			
		public GameObjecthingeJointGet()
		{
		}
					
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In()
		{
			const bool CHECK_NULL = true;

			GameObject GameObjectValue= GameObjectIn.Value as GameObject;
			// True only when the as-cast found a live GameObject. Unity's overloaded != reports a
			// destroyed object as null.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				hingejointOut.Value = GameObjectValue.hingeJoint;
				ActivateTrigger();
			}
		}
	}
}
