/*
 * Block that writes staticFriction on a PhysicMaterial. If the input is not a live material, it
 * sets errorMessage and fires "Error". Otherwise it assigns the float from staticFrictionIn,
 * passes the same material on through PhysicMaterialOut, and fires the parameterless trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "staticFriction", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set" )]
	[VisualLogicBlockDescription( "Sets staticFriction (Single) property of PhysicMaterial" )]
	public class PhysicMaterialstaticFrictionSet : LogicBlock
	{
		public Variable			PhysicMaterialIn, staticFrictionIn,
			PhysicMaterialOut, errorMessage;

		/// <summary>
		/// Default parameters initialization routine.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		/// <summary>
		/// Invokes when LogicGraph calculates current LogicGraphInstance state
		/// </summary>
		[EntryTrigger]
		public void In()
		{
            const bool Opt = true;
            // Empty, non-material and destroyed inputs all leave this false.
            var isPhysicMaterial = (PhysicMaterialIn.Value as UnityEngine.PhysicMaterial) != null;
			if (!isPhysicMaterial)
			{
				errorMessage.Value = "PhysicMaterial is NULL";
				ActivateTrigger( "Error" );
				return ;
			}
			else if ( isPhysicMaterial == Opt )
			{
				UnityEngine.PhysicMaterial _this = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
				// Only a boxed float unboxes here. For example, 0.4f is accepted, while a boxed
				// int such as 1 throws before the assignment.
				_this.staticFriction = (Single)staticFrictionIn.Value;
				// Passing on the same instance lets later blocks keep working with the updated
				// material.
				PhysicMaterialOut.Value = _this;
	            ActivateTrigger( );
			}
		}

	}
}
