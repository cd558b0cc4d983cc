/*
 * Exposes the sharedMesh and convex properties of a UnityEngine MeshCollider as visual logic
 * blocks: two getters and one setter. Each block registers Exit and Error output triggers at
 * initialization. Its In entry trigger then reads the collider from MeshColliderIn. A missing or
 * non-MeshCollider value is reported through errorMessage and the Error trigger; otherwise the
 * block reads or writes the property and continues through the parameterless ActivateTrigger. The
 * blocks share no state beyond the Variable fields wired to other blocks.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute ("sharedMesh", "UnityEngine/MeshCollider", ParentName = "MeshCollider Get")]
	[VisualLogicBlockDescriptionAttribute ("Return sharedMesh (Mesh) property of MeshCollider")]
	public class MeshCollidersharedMeshGet : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable sharedmeshOut;
		public Variable errorMessage;
		
		public MeshCollidersharedMeshGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			Boolean __ERROR__ = true;
			// The as cast yields null both for an empty input and for a value of another type, so
			// both cases take the Error path with the same message.
			MeshCollider var_MeshColliderIn = MeshColliderIn.Value as MeshCollider;
			Boolean check1 = (var_MeshColliderIn != null);
			if (check1 == false)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (check1 == __ERROR__)
			{
				// Reached only when check1 is true, because __ERROR__ holds true, so the else-if
				// splits on null versus non-null and nothing else.
				sharedmeshOut.Value = var_MeshColliderIn.sharedMesh;
				ActivateTrigger();
			}
		}
	}
	
	[VisualLogicBlockDescriptionAttribute ("Sets sharedMesh (Mesh) property of MeshCollider")]
	[VisualLogicBlockAttribute ("sharedMesh", "UnityEngine/MeshCollider", ParentName = "MeshCollider Set")]
	public class MeshCollidersharedMeshSet : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable sharedMeshIn;
		public Variable MeshColliderOut;
		public Variable errorMessage;
		
		public MeshCollidersharedMeshSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			Boolean __ERROR__ = true;
			MeshCollider var_MeshColliderIn = MeshColliderIn.Value as MeshCollider;
			Boolean check1 = (var_MeshColliderIn != null);
			if (check1 == false)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (check1 == __ERROR__)
			{
				// The cast to Mesh throws for a value of another type, and the exception leaves In
				// before MeshColliderOut or any trigger is set; a null value passes the cast and
				// is assigned as is.
				var_MeshColliderIn.sharedMesh = (Mesh)sharedMeshIn.Value;
				// Outputs the same collider instance that was just changed, so later blocks see
				// the new sharedMesh.
				MeshColliderOut.Value = var_MeshColliderIn;
				ActivateTrigger();
			}
		}
	}
	
	[VisualLogicBlockDescriptionAttribute ("Return convex (Boolean) property of MeshCollider")]
	[VisualLogicBlockAttribute ("convex", "UnityEngine/MeshCollider", ParentName = "MeshCollider Get")]
	public class MeshColliderconvexGet : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable convexOut;
		public Variable errorMessage;
		
		public MeshColliderconvexGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			Boolean __ERROR__ = true;
			MeshCollider var_MeshColliderIn = MeshColliderIn.Value as MeshCollider;
			Boolean check1 = (var_MeshColliderIn != null);
			if (check1 == false)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (check1 == __ERROR__)
			{
				convexOut.Value = var_MeshColliderIn.convex;
				ActivateTrigger();
			}
		}
	}
}
