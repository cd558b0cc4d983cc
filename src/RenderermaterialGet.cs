/*
 * Fetches Renderer.material from the object on RendererIn into materialOut and fires the
 * parameterless trigger. An input that does not cast to Renderer produces "Renderer is NULL" on
 * the Error trigger instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return material (Material) property of Renderer")]
	[VisualLogicBlock("material", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RenderermaterialGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable materialOut;
		public Variable errorMessage;

		public RenderermaterialGet() : base()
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
			// Null stands for both a missing input and a value of another type, and the guard
			// below handles both the same way.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// isValid is always true at this point, so the material is always read.
			if (isValid == expected)
			{
                materialOut.Value = renderer.material;

				ActivateTrigger();
			}
		}
	}
}
