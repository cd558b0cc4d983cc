/*
 * Reads the audio property of a GameObject. In fires Error with a message when GameObjectIn holds
 * no GameObject; otherwise it passes the property value on to audioOut unchecked and fires the
 * default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("audio", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of GameObject")]
	public class GameObjectaudioGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable audioOut;
		public Variable errorMessage;
			
		public GameObjectaudioGet()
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
			// Holds true only for a non-null GameObject. A wrong-typed input, an empty input or a
			// destroyed object all make it false.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				audioOut.Value = GameObjectValue.audio;
				ActivateTrigger();
			}
		}
	}
}
