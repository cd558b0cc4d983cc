/*
 * Block that writes dynamicFriction on a PhysicMaterial. If the input is not a live material, it
 * sets errorMessage and fires "Error". Otherwise it assigns the float from dynamicFrictionIn,
 * hands the same material to PhysicMaterialOut, and fires the parameterless trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription( "Sets dynamicFriction (Single) property of PhysicMaterial" )]
	[VisualLogicBlock( "dynamicFriction", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set" )]
	public class PhysicMaterialdynamicFrictionSet : LogicBlock
	{
		public Variable			PhysicMaterialIn, dynamicFrictionIn,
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
            // The as cast plus Unity's != reject empty, wrong-typed and destroyed inputs alike.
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
				// dynamicFrictionIn must hold a boxed Single. For example, a boxed double such as
				// 0.6 throws InvalidCastException before anything is assigned.
				_this.dynamicFriction = (Single)dynamicFrictionIn.Value;
				// The output holds the same, now modified, material rather than a copy.
				PhysicMaterialOut.Value = _this;
	            ActivateTrigger( );
			}
		}

	}
}
