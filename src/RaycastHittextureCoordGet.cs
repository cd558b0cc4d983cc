using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return textureCoord (Vector2) property of RaycastHit")]
	[VisualLogicBlockAttribute("textureCoord", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	public class RaycastHittextureCoordGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable texturecoordOut;
		public RaycastHittextureCoordGet()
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
			// This is the UV at the hit point. Unity provides meaningful values only for hits on a
			// mesh collider.
			texturecoordOut.Value = targetRaycastHit.textureCoord;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
