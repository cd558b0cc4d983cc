/*
 * Block that reads dynamicFriction from a PhysicMaterial into dynamicfrictionOut. A missing,
 * destroyed or wrong-typed input sets errorMessage and fires "Error". A valid material has its
 * float read, after which the parameterless trigger fires. No other output is produced.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription( "Return dynamicFriction (Single) property of PhysicMaterial" )]
	[VisualLogicBlock( "dynamicFriction", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get" )]
	public class PhysicMaterialdynamicFrictionGet : LogicBlock
	{
		public Variable			PhysicMaterialIn, dynamicfrictionOut, errorMessage;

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
            // This is true only when the input holds a PhysicMaterial that Unity's != operator
            // reports as alive.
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
				// The value is read, not copied back, so the material stays unchanged.
				dynamicfrictionOut.Value = _this.dynamicFriction;
	            ActivateTrigger( );
			}

		}
	}
}
