/*
 * Reads the particleSystem property of a GameObject. In fires Error with a message when
 * GameObjectIn holds no GameObject; otherwise it stores the property value in particlesystemOut
 * unchecked and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("particleSystem", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return particleSystem (ParticleSystem) property of GameObject")]
	public class GameObjectparticleSystemGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
			
		public GameObjectparticleSystemGet()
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
			// False for an empty input, a value of another type or a destroyed object. When it is
			// true it equals CHECK_NULL, so the second branch always runs.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				particlesystemOut.Value = GameObjectValue.particleSystem;
				ActivateTrigger();
			}
		}
	}
}
