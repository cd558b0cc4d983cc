/*
 * Block that reads staticFriction from a PhysicMaterial into staticfrictionOut. A missing,
 * destroyed or wrong-typed input sets errorMessage and fires "Error". A valid material has its
 * float read, after which the parameterless trigger fires. No other output is produced.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "staticFriction", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get" )]
	[VisualLogicBlockDescription( "Return staticFriction (Single) property of PhysicMaterial" )]
	public class PhysicMaterialstaticFrictionGet : LogicBlock
	{
		public Variable			PhysicMaterialIn, staticfrictionOut, errorMessage;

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
            // An empty variable, a non-material value and a destroyed material all make this
            // false.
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
				// The read leaves the material unchanged.
				staticfrictionOut.Value = _this.staticFriction;
	            ActivateTrigger( );
			}

		}
	}
}
