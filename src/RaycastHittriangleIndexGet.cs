using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("triangleIndex", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return triangleIndex (Int32) property of RaycastHit")]
	public class RaycastHittriangleIndexGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable triangleindexOut;
		public RaycastHittriangleIndexGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RaycastHitIn has to contain a boxed RaycastHit, or the cast throws before "Exit"
			// fires.
			UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
			// This is the index of the struck mesh triangle. Hits on colliders that are not mesh
			// colliders give no usable triangle.
			triangleindexOut.Value = targetRaycastHit.triangleIndex;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
