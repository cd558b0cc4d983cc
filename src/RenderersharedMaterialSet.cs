/*
 * Assigns sharedMaterialIn to Renderer.sharedMaterial on the object from RendererIn and forwards
 * that renderer through RendererOut. If RendererIn holds no Renderer, the block writes "Renderer
 * is NULL", fires Error, and assigns nothing.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets sharedMaterial (Material) property of Renderer")]
	[VisualLogicBlock("sharedMaterial", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RenderersharedMaterialSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable sharedMaterialIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RenderersharedMaterialSet() : base()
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
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			if (isValid == expected)
			{
                // The cast lets null through, so a null input clears the property. A value that is
                // not a Material throws here, outside any try block, and no trigger fires.
                renderer.sharedMaterial = (UnityEngine.Material)sharedMaterialIn.Value;
				// The renderer is forwarded only after the assignment above has completed.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
