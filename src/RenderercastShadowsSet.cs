/*
 * Writes castShadowsIn to Renderer.castShadows on the object from RendererIn. It then hands the
 * same renderer on through RendererOut so later blocks can keep working on it. A missing or
 * non-Renderer input goes to Error with "Renderer is NULL" and changes nothing.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets castShadows (Boolean) property of Renderer")]
	[VisualLogicBlock("castShadows", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RenderercastShadowsSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable castShadowsIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RenderercastShadowsSet() : base()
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
				// castShadowsIn must unbox as Boolean. This cast is outside any try block, so a
				// null or other type throws out of In and no trigger fires.
				renderer.castShadows = (System.Boolean)castShadowsIn.Value;
				// RendererOut is set only after the property write succeeds.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
