/*
 * Block that writes dynamicFriction2 on a PhysicMaterial. If the input is not a live material, it
 * sets errorMessage and fires "Error". Otherwise it assigns the float from dynamicFriction2In,
 * hands the same material to PhysicMaterialOut, and fires the parameterless trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "dynamicFriction2", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set" )]
	[VisualLogicBlockDescription( "Sets dynamicFriction2 (Single) property of PhysicMaterial" )]
	public class PhysicMaterialdynamicFriction2Set : LogicBlock
	{
		public Variable			PhysicMaterialIn, dynamicFriction2In,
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
            // This is false for an empty variable, a non-material value or a destroyed material.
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
				// The value must be a boxed Single, because an int, a double or null throws during
				// unboxing. When that happens, neither the material nor the output changes.
				_this.dynamicFriction2 = (Single)dynamicFriction2In.Value;
				// The same instance is passed on, so downstream blocks see the updated value.
				PhysicMaterialOut.Value = _this;
	            ActivateTrigger( );
			}
		}

	}
}
