/*
 * Reads the rigidbody property of a GameObject. In fires Error with a message when GameObjectIn
 * holds no GameObject; otherwise it hands the property value to rigidbodyOut, unchecked, and fires
 * the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("rigidbody", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of GameObject")]
	public class GameObjectrigidbodyGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;
			
		public GameObjectrigidbodyGet()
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
			// The as-cast together with Unity's overloaded != makes this false for empty,
			// wrong-typed or destroyed inputs.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				rigidbodyOut.Value = GameObjectValue.rigidbody;
				ActivateTrigger();
			}
		}
	}
}
