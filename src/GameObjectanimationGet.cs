/*
 * Reads the animation property of a GameObject. In takes the object from GameObjectIn and fires
 * Error with a message when there is none; otherwise it copies the property value, unchecked, to
 * animationOut and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("animation", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of GameObject")]
	public class GameObjectanimationGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable animationOut;
		public Variable errorMessage;
			
		public GameObjectanimationGet()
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
			// True when the input holds a live GameObject. Unity's overloaded != also treats a
			// destroyed object as null, so that case fires Error too.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				animationOut.Value = GameObjectValue.animation;
				ActivateTrigger();
			}
		}
	}
}
