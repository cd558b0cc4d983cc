using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("textureCoord2", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return textureCoord2 (Vector2) property of RaycastHit")]
	public class RaycastHittextureCoord2Get : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable texturecoord2Out;
		public RaycastHittextureCoord2Get()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RaycastHitIn has to hold a boxed RaycastHit, or the unboxing cast throws.
			UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
			// This is the second UV set at the hit point, which is meaningful only for hits on a
			// mesh collider.
			texturecoord2Out.Value = targetRaycastHit.textureCoord2;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
