/*
 * Block that writes bounciness on a PhysicMaterial. In checks for a live material, reporting
 * through errorMessage and "Error" if none is found. It then assigns the float from bouncinessIn,
 * passes the same material out through PhysicMaterialOut, and fires the parameterless trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription( "Sets bounciness (Single) property of PhysicMaterial" )]
	[VisualLogicBlock( "bounciness", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set" )]
	public class PhysicMaterialbouncinessSet : LogicBlock
	{
		public Variable			PhysicMaterialIn, bouncinessIn,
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
            // Empty, wrong-typed and destroyed inputs all make this false.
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
				// Unboxing needs an exact boxed float. For example, 0.5f works, but a boxed int
				// such as 1 or a double throws, leaving the material and PhysicMaterialOut
				// unchanged.
				_this.bounciness = (Single)bouncinessIn.Value;
				// The instance is modified in place, so every holder of this material sees the new
				// value.
				PhysicMaterialOut.Value = _this;
	            ActivateTrigger( );
			}
		}

	}
}
