/*
 * Reads the guiText property of a GameObject. In fires Error with a message when GameObjectIn
 * holds no GameObject; otherwise it hands the property value to guitextOut unchecked and fires the
 * default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("guiText", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return guiText (GUIText) property of GameObject")]
	public class GameObjectguiTextGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable guitextOut;
		public Variable errorMessage;
			
		public GameObjectguiTextGet()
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
			// True for a live GameObject. Unity's overloaded != makes a destroyed object count as
			// null, so it goes to Error.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				guitextOut.Value = GameObjectValue.guiText;
				ActivateTrigger();
			}
		}
	}
}
