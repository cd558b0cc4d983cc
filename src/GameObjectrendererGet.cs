/*
 * Reads the renderer property of a GameObject. In takes the object from GameObjectIn and fires
 * Error with a message when it is missing; otherwise it copies the property value to rendererOut
 * without checking it and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("renderer", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of GameObject")]
	public class GameObjectrendererGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable rendererOut;
		public Variable errorMessage;
			
		public GameObjectrendererGet()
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
			// True only for a live GameObject. Unity's overloaded != treats a destroyed object as
			// null, so it takes the Error path.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				rendererOut.Value = GameObjectValue.renderer;
				ActivateTrigger();
			}
		}
	}
}
