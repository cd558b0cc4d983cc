/*
 * Block that writes the frictionDirection2 Vector3 on a PhysicMaterial. If the input is not a live
 * material, it reports through errorMessage and "Error". Otherwise it assigns the vector from
 * frictionDirection2In, sends the same material to PhysicMaterialOut, and fires the parameterless
 * trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription( "Sets frictionDirection2 (Vector3) property of PhysicMaterial" )]
	[VisualLogicBlock( "frictionDirection2", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set" )]
	public class PhysicMaterialfrictionDirection2Set : LogicBlock
	{
		public Variable			PhysicMaterialIn, frictionDirection2In,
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
            // Unity's != makes destroyed materials fail here, along with empty and wrong-typed
            // inputs.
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
				// The input must hold a boxed Vector3, since unboxing null or any other type
				// throws. The struct is copied into the material.
				_this.frictionDirection2 = (Vector3)frictionDirection2In.Value;
				// The material is modified in place, so the output and any other reference share
				// the change.
				PhysicMaterialOut.Value = _this;
	            ActivateTrigger( );
			}
		}

	}
}
