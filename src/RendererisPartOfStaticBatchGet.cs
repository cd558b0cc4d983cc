/*
 * Reads the read-only Renderer.isPartOfStaticBatch flag from the object on RendererIn into
 * ispartofstaticbatchOut, then fires the parameterless trigger. A value that does not cast to
 * Renderer yields "Renderer is NULL" on Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return isPartOfStaticBatch (Boolean) property of Renderer")]
	[VisualLogicBlock("isPartOfStaticBatch", "UnityEngine/Renderer", ParentName="Renderer Get")]
	public class RendererisPartOfStaticBatchGet : LogicBlock
	{
		public Variable RendererIn;
		public Variable ispartofstaticbatchOut;
		public Variable errorMessage;

		public RendererisPartOfStaticBatchGet() : base()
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
			// The as-cast turns both an empty input and a non-Renderer value into null, so the
			// guard below catches both.
			UnityEngine.Renderer renderer = RendererIn.Value as UnityEngine.Renderer;
			Boolean isValid = renderer != null;

			if (!isValid)
			{
				errorMessage.Value = "Renderer is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Because the invalid case already returned, isValid equals expected and this branch
			// always runs.
			if (isValid == expected)
			{
				ispartofstaticbatchOut.Value = renderer.isPartOfStaticBatch;

				ActivateTrigger();
			}
		}
	}
}
