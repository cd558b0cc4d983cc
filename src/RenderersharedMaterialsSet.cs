/*
 * Replaces Renderer.sharedMaterials on the object from RendererIn with the array from
 * sharedMaterialsIn and forwards that renderer through RendererOut. When RendererIn does not hold
 * a Renderer, the block sets "Renderer is NULL", fires Error, and leaves the renderer untouched.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets sharedMaterials (Material[]) property of Renderer")]
	[VisualLogicBlock("sharedMaterials", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RenderersharedMaterialsSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable sharedMaterialsIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RenderersharedMaterialsSet() : base()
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
                // sharedMaterialsIn must be a Material[] or null. Null passes the cast, while any
                // other type throws outside any try block, so neither trigger fires.
                renderer.sharedMaterials = (UnityEngine.Material[])sharedMaterialsIn.Value;
				// The same renderer is handed on, so later blocks see the new array.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
