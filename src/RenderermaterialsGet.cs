/*
 * Reads the Renderer.materials array from the object on RendererIn into materialsOut, then fires
 * the parameterless trigger. If RendererIn holds anything other than a Renderer, "Renderer is
 * NULL" goes to errorMessage and Error fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return materials (Material[]) property of Renderer")]
	[VisualLogicBlock("materials", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RenderermaterialsGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable materialsOut;
		public Variable errorMessage;

		public RenderermaterialsGet() : base()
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
			// Both a null input and a value of a non-Renderer type become null here and are routed
			// to Error.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The guard above has already returned for the invalid case, so this branch always
			// runs.
			if (isValid == expected)
			{
                materialsOut.Value = renderer.materials;

				ActivateTrigger();
			}
		}
	}
}
