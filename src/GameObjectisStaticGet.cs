/*
 * Reads the isStatic flag of a GameObject. In takes the object from GameObjectIn and fires Error
 * with a message when none is there; otherwise it writes the boolean, boxed, into isstaticOut and
 * fires the default trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("isStatic", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return isStatic (Boolean) property of GameObject")]
	public class GameObjectisStaticGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable isstaticOut;
		public Variable errorMessage;
			
		public GameObjectisStaticGet()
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
			// True for a live GameObject. An empty input, a value of another type or a destroyed
			// object all make it false and lead to Error.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				isstaticOut.Value = GameObjectValue.isStatic;
				ActivateTrigger();
			}
		}
	}
}
