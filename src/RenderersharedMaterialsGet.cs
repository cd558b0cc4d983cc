/*
 * Reads the Renderer.sharedMaterials array from the object on RendererIn and stores it in
 * sharedmaterialsOut before firing the parameterless trigger. A RendererIn value that does not
 * cast to Renderer instead sets "Renderer is NULL" and fires the Error trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return sharedMaterials (Material[]) property of Renderer")]
	[VisualLogicBlock("sharedMaterials", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RenderersharedMaterialsGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable sharedmaterialsOut;
		public Variable errorMessage;

		public RenderersharedMaterialsGet() : base()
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
			// Null results from either a missing input or a non-Renderer value, and both lead to
			// the Error branch below.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// isValid is always true here because the guard above returned on false, so the array
			// is always read.
			if (isValid == expected)
			{
                sharedmaterialsOut.Value = renderer.sharedMaterials;

				ActivateTrigger();
			}
		}
	}
}
