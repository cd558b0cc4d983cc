/*
 * Reads Renderer.castShadows from the object on RendererIn and writes it to castshadowsOut. If
 * RendererIn does not hold a Renderer, the block writes "Renderer is NULL" and fires Error
 * instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return castShadows (Boolean) property of Renderer")]
	[VisualLogicBlock("castShadows", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RenderercastShadowsGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable castshadowsOut;
		public Variable errorMessage;

		public RenderercastShadowsGet() : base()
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
			// The as-cast yields null both for an empty input and for a value of another type, so
			// both cases take the Error path.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// After the guard above, isValid is always true, so this branch always runs.
			if (isValid == expected)
			{
				castshadowsOut.Value = renderer.castShadows;

				ActivateTrigger();
			}
		}
	}
}
