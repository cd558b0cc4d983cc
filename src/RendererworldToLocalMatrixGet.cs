/*
 * Reads Renderer.worldToLocalMatrix from the object on RendererIn and stores the Matrix4x4 in
 * worldtolocalmatrixOut, then fires the parameterless trigger. If the input does not cast to
 * Renderer, errorMessage is set to "Renderer is NULL" and Error fires instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return worldToLocalMatrix (Matrix4x4) property of Renderer")]
	[VisualLogicBlock("worldToLocalMatrix", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RendererworldToLocalMatrixGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable worldtolocalmatrixOut;
		public Variable errorMessage;

		public RendererworldToLocalMatrixGet() : base()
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
			// The as-cast turns both a null input and a value of the wrong type into null, so the
			// guard below catches both cases.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// This comparison always holds because the invalid case has already returned above.
			if (isValid == expected)
			{
				worldtolocalmatrixOut.Value = renderer.worldToLocalMatrix;

				ActivateTrigger();
			}
		}
	}
}
