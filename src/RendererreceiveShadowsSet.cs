/*
 * Sets Renderer.receiveShadows on the object from RendererIn to receiveShadowsIn and forwards that
 * renderer through RendererOut for chaining. If RendererIn does not hold a Renderer, errorMessage
 * reads "Renderer is NULL", Error fires, and no property changes.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets receiveShadows (Boolean) property of Renderer")]
	[VisualLogicBlock("receiveShadows", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RendererreceiveShadowsSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable receiveShadowsIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RendererreceiveShadowsSet() : base()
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
				// receiveShadowsIn must unbox as Boolean. A null or other type throws from this
				// line, and since there is no try block here, no trigger fires.
				renderer.receiveShadows = (System.Boolean)receiveShadowsIn.Value;
				// RendererOut is assigned only after the write above succeeds.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
