/*
 * Copies Renderer.enabled from the object on RendererIn to enabledOut and fires the parameterless
 * trigger. An input that is not a Renderer reports "Renderer is NULL" on Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return enabled (Boolean) property of Renderer")]
	[VisualLogicBlock("enabled", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RendererenabledGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable enabledOut;
		public Variable errorMessage;

		public RendererenabledGet() : base()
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
			// Null results from either a missing value or a non-Renderer value, and both reach the
			// Error branch.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// isValid is always true here because the false case returned above.
			if (isValid == expected)
			{
				enabledOut.Value = renderer.enabled;

				ActivateTrigger();
			}
		}
	}
}
