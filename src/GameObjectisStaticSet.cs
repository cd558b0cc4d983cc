/*
 * Sets a GameObject's isStatic flag. In fires Error with a message when GameObjectIn holds no
 * GameObject; otherwise it writes isStaticIn to the flag and passes the same object on through
 * GameObjectOut.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("isStatic", "UnityEngine/GameObject", ParentName="GameObject Set")]
	[VisualLogicBlockDescriptionAttribute("Sets isStatic (Boolean) property of GameObject")]
	public class GameObjectisStaticSet : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable isStaticIn;
		public Variable GameObjectOut;
		public Variable errorMessage;
			
		public GameObjectisStaticSet()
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
			bool bGameObjectNull = GameObjectValue != null;
			if(!bGameObjectNull)
			{
				errorMessage.Value = "GameObject is NULL";
				ActivateTrigger("Error");
			}
			else if(bGameObjectNull == CHECK_NULL)
			{
				// The unboxing cast throws if isStaticIn is empty or not a boolean. Nothing
				// catches that, so the flag stays unchanged and no trigger fires.
				GameObjectValue.isStatic = (System.Boolean)isStaticIn.Value;
				GameObjectOut.Value = GameObjectValue;
				ActivateTrigger();
			}
		}
	}
}
