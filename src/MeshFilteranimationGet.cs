/*
 * Reads the animation property of a MeshFilter for the visual logic graph. In checks the
 * MeshFilter input. A missing input goes to errorMessage and the Error trigger; otherwise the
 * property is copied into animationOut.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return animation (Animation) property of MeshFilter")]
	[VisualLogicBlock("animation", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilteranimationGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable animationOut;
		public Variable errorMessage;
	
		public MeshFilteranimationGet()
			: base()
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
			bool checkForNull=true;

			/********************************/
			/* GetVariables:Inputs          */
			/********************************/			
			MeshFilter valMeshFilter=MeshFilterIn.Value as MeshFilter;
			// Check if object parameter is NULL.
			bool validNullObject=valMeshFilter!=null;
			// The as cast gives null for an empty input or for a value of another type. Unity's
			// overloaded comparison also counts a destroyed MeshFilter as null.
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				animationOut.Value=valMeshFilter.animation;
				ActivateTrigger();
			}
		}
	}
}
