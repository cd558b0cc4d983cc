/*
 * Block that reads dynamicFriction2 from a PhysicMaterial into dynamicfriction2Out. A missing,
 * destroyed or wrong-typed input sets errorMessage and fires "Error". A valid material has its
 * float read, after which the parameterless trigger fires. No other output is produced.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "dynamicFriction2", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get" )]
	[VisualLogicBlockDescription( "Return dynamicFriction2 (Single) property of PhysicMaterial" )]
	public class PhysicMaterialdynamicFriction2Get : LogicBlock
	{
		public Variable			PhysicMaterialIn, dynamicfriction2Out, errorMessage;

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
            // The as cast turns an empty input or a non-material value into null, which fails this
            // test.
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
				// The float is stored boxed, and the output is written only on this path.
				dynamicfriction2Out.Value = _this.dynamicFriction2;
	            ActivateTrigger( );
			}

		}
	}
}
