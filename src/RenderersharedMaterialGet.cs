/*
 * Reads Renderer.sharedMaterial from the object on RendererIn into sharedmaterialOut, then fires
 * the parameterless trigger. If RendererIn does not cast to Renderer, the block writes "Renderer
 * is NULL" to errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return sharedMaterial (Material) property of Renderer")]
	[VisualLogicBlock("sharedMaterial", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RenderersharedMaterialGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable sharedmaterialOut;
		public Variable errorMessage;

		public RenderersharedMaterialGet() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger()]
		public void In()
		{
			System.Boolean expected = true;
			// The as-cast gives null for both an empty input and a value of another type, and the
			// guard below treats both as the same error.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Since the invalid case has already returned, isValid is true and this branch always
			// runs.
			if (isValid == expected)
			{
                sharedmaterialOut.Value = renderer.sharedMaterial;

				ActivateTrigger();
			}
		}
	}
}
