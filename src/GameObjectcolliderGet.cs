/*
 * Reads the collider property of a GameObject. In fires Error with a message when GameObjectIn has
 * no GameObject; otherwise it stores the property value in colliderOut, whatever it is, and fires
 * the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("collider", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return collider (Collider) property of GameObject")]
	public class GameObjectcolliderGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable colliderOut;
		public Variable errorMessage;
			
		public GameObjectcolliderGet()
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
			// The as-cast plus Unity's overloaded != make this false for an empty input, a value
			// of another type or a destroyed object.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				colliderOut.Value = GameObjectValue.collider;
				ActivateTrigger();
			}
		}
	}
}
