/*
 * Reads Renderer.receiveShadows from the object on RendererIn and writes the Boolean to
 * receiveshadowsOut before firing the parameterless trigger. If the input does not cast to
 * Renderer, the block sets "Renderer is NULL" and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return receiveShadows (Boolean) property of Renderer")]
	[VisualLogicBlock("receiveShadows", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RendererreceiveShadowsGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable receiveshadowsOut;
		public Variable errorMessage;

		public RendererreceiveShadowsGet() : base()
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
			// isValid is false both when RendererIn is empty and when it holds a non-Renderer
			// value, because the as-cast yields null in both cases.
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The false case has already returned, so this comparison always succeeds.
			if (isValid == expected)
			{
				receiveshadowsOut.Value = renderer.receiveShadows;

				ActivateTrigger();
			}
		}
	}
}
