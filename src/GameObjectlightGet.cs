/*
 * Reads the light property of a GameObject. In takes the object from GameObjectIn and fires Error
 * with a message when it is absent; otherwise it copies the property value to lightOut unchecked
 * and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("light", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return light (Light) property of GameObject")]
	public class GameObjectlightGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable lightOut;
		public Variable errorMessage;
			
		public GameObjectlightGet()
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
			// True only for a live GameObject. Unity's overloaded != treats a destroyed object
			// like null.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				lightOut.Value = GameObjectValue.light;
				ActivateTrigger();
			}
		}
	}
}
