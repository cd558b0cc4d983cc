/*
 * Reads the camera property of a GameObject. In takes the object from GameObjectIn and fires Error
 * with a message if it is missing; otherwise it copies the property value to cameraOut without
 * checking it and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("camera", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of GameObject")]
	public class GameObjectcameraGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable cameraOut;
		public Variable errorMessage;
			
		public GameObjectcameraGet()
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
			// True when the input is a live GameObject. Unity's overloaded != counts a destroyed
			// object as null, which routes it to Error.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				cameraOut.Value = GameObjectValue.camera;
				ActivateTrigger();
			}
		}
	}
}
