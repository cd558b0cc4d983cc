/*
 * Replaces Renderer.materials on the object from RendererIn with the array in materialsIn, then
 * passes that renderer on through RendererOut. When RendererIn is not a Renderer, the block
 * reports "Renderer is NULL" on Error and leaves the materials as they were.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets materials (Material[]) property of Renderer")]
	[VisualLogicBlock("materials", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RenderermaterialsSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable materialsIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RenderermaterialsSet() : base()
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
                // The value must be a Material[] or null. A null passes the cast, while any other
                // type throws outside a try block, so neither trigger fires.
                renderer.materials = (UnityEngine.Material[])materialsIn.Value;
				// The same renderer instance is forwarded, so later blocks see the new array.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
