/*
 * Reads Renderer.localToWorldMatrix from the object on RendererIn and stores the Matrix4x4 in
 * localtoworldmatrixOut before firing the parameterless trigger. When the input is not a Renderer,
 * errorMessage is set to "Renderer is NULL" and Error fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return localToWorldMatrix (Matrix4x4) property of Renderer")]
	[VisualLogicBlock("localToWorldMatrix", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RendererlocalToWorldMatrixGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable localtoworldmatrixOut;
		public Variable errorMessage;

		public RendererlocalToWorldMatrixGet() : base()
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
			// Any value that is not a Renderer, including null, becomes null here and ends on the
			// Error path.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Only reached when isValid is true, which the guard above ensures, so this branch
			// always runs.
			if (isValid == expected)
			{
				localtoworldmatrixOut.Value = renderer.localToWorldMatrix;

				ActivateTrigger();
			}
		}
	}
}
