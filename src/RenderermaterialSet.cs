/*
 * Assigns materialIn to Renderer.material on the object from RendererIn and forwards that renderer
 * through RendererOut. A RendererIn value that is not a Renderer leads to "Renderer is NULL" on
 * Error, and no material is assigned.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets material (Material) property of Renderer")]
	[VisualLogicBlock("material", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RenderermaterialSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable materialIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RenderermaterialSet() : base()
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
                // This is a reference cast: a null materialIn passes through as null, while a
                // non-Material value throws outside any try block, so no trigger fires.
                renderer.material = (UnityEngine.Material)materialIn.Value;
				// RendererOut is written only after the assignment above has succeeded.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
