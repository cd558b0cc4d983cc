/*
 * Block that reads the frictionDirection2 Vector3 of a PhysicMaterial into frictiondirection2Out.
 * If the input does not hold a live material, it writes errorMessage and fires "Error". Otherwise
 * it copies the vector out and fires the parameterless trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription( "Return frictionDirection2 (Vector3) property of PhysicMaterial" )]
	[VisualLogicBlock( "frictionDirection2", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get" )]
	public class PhysicMaterialfrictionDirection2Get : LogicBlock
	{
		public Variable			PhysicMaterialIn, frictiondirection2Out, errorMessage;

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
            // A destroyed material fails this test as well, through Unity's overloaded !=
            // operator.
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
				// Vector3 is a struct, so the output holds a boxed copy, and later edits to it do
				// not reach the material.
				frictiondirection2Out.Value = _this.frictionDirection2;
	            ActivateTrigger( );
			}

		}
	}
}
