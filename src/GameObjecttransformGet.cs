/*
 * Reads the transform property of a GameObject. In takes the object from GameObjectIn and fires
 * Error with a message if none is present; otherwise it copies the property value to transformOut
 * and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("transform", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of GameObject")]
	public class GameObjecttransformGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable transformOut;
		public Variable errorMessage;
			
		public GameObjecttransformGet()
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
			// True for a live GameObject. An empty input, a non-GameObject value or a destroyed
			// object all make it false and send control to Error.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				transformOut.Value = GameObjectValue.transform;
				ActivateTrigger();
			}
		}
	}
}
