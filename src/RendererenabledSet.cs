/*
 * Sets Renderer.enabled on the object from RendererIn to the value of enabledIn and forwards that
 * renderer through RendererOut. When RendererIn holds no Renderer, the block writes "Renderer is
 * NULL" and fires Error without touching anything.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets enabled (Boolean) property of Renderer")]
	[VisualLogicBlock("enabled", "UnityEngine/Renderer", ParentName="Renderer Set")]
	public class RendererenabledSet : LogicBlock
	{
		public Variable RendererIn;
		public Variable enabledIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public RendererenabledSet() : base()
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
				// enabledIn must unbox as Boolean. A null or other type throws here, outside any
				// try block, so neither trigger fires.
				renderer.enabled = (System.Boolean)enabledIn.Value;
				// The same renderer object is forwarded, so downstream blocks see the change just
				// made.
				RendererOut.Value = renderer;

				ActivateTrigger();
			}
		}
	}
}
