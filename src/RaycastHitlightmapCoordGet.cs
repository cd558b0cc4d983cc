using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return lightmapCoord (Vector2) property of RaycastHit")]
	[VisualLogicBlockAttribute("lightmapCoord", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	public class RaycastHitlightmapCoordGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable lightmapcoordOut;
		public RaycastHitlightmapCoordGet()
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
			// This is the lightmap UV at the hit, which is meaningful only for hits on a mesh
			// collider.
			lightmapcoordOut.Value = targetRaycastHit.lightmapCoord;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
