/*
 * Reads the guiTexture property of a GameObject. In takes the object from GameObjectIn and fires
 * Error with a message when it is missing; otherwise it copies the property value to guitextureOut
 * without checking it and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("guiTexture", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return guiTexture (GUITexture) property of GameObject")]
	public class GameObjectguiTextureGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable guitextureOut;
		public Variable errorMessage;
			
		public GameObjectguiTextureGet()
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
			// False for an empty input, a non-GameObject value or a destroyed object, all of which
			// take the Error branch.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				guitextureOut.Value = GameObjectValue.guiTexture;
				ActivateTrigger();
			}
		}
	}
}
