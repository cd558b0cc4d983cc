/*
 * Reads the particleEmitter property of a GameObject. In takes the object from GameObjectIn and
 * fires Error with a message if there is none; otherwise it copies the property value, unchecked,
 * to particleemitterOut and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("particleEmitter", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return particleEmitter (ParticleEmitter) property of GameObject")]
	public class GameObjectparticleEmitterGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
			
		public GameObjectparticleEmitterGet()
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
			// True only for a live GameObject. A destroyed object compares equal to null under
			// Unity's overloaded != and goes to Error.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				particleemitterOut.Value = GameObjectValue.particleEmitter;
				ActivateTrigger();
			}
		}
	}
}
