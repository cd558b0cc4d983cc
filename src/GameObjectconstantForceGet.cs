/*
 * Reads the constantForce property of a GameObject. In takes the object from GameObjectIn and
 * fires Error with a message when none is there; otherwise it copies the property value,
 * unchecked, into constantforceOut and fires the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("constantForce", "UnityEngine/GameObject", ParentName="GameObject Get")]
	[VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of GameObject")]
	public class GameObjectconstantForceGet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable constantforceOut;
		public Variable errorMessage;
			
		public GameObjectconstantForceGet()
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
			// True only for a live GameObject. Since the flag is then true, it equals CHECK_NULL,
			// so the else-if branch runs for every GameObject input.
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				constantforceOut.Value = GameObjectValue.constantForce;
				ActivateTrigger();
			}
		}
	}
}
