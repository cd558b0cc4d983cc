/*
 * Reads the networkView property of a GameObject. In fires Error with a message when GameObjectIn
 * holds no GameObject; otherwise it puts the property value into networkviewOut without checking
 * it and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("networkView", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return networkView (NetworkView) property of GameObject")]
	public class GameObjectnetworkViewGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable networkviewOut;
		public Variable errorMessage;
			
		public GameObjectnetworkViewGet()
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
			// The as-cast and Unity's overloaded != make this false for empty, wrong-typed or
			// destroyed inputs, which go to Error.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				networkviewOut.Value = GameObjectValue.networkView;
				ActivateTrigger();
			}
		}
	}
}
