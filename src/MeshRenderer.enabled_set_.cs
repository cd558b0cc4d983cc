/*
 * Turns a MeshRenderer on or off by writing enabledIn to its enabled property, then hands the
 * renderer to MeshRendererOut.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"enabled",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Set")]
	[VisualLogicBlockDescription(@"Sets enabled (Boolean) property of MeshRenderer")]
	public class MeshRendererenabledSet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable enabledIn;
		public Variable MeshRendererOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			const bool expectedResult = true;
			var MeshRendererInValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			var actualResult = MeshRendererInValue != null;
			if (!actualResult)
			{
				// This path touches neither the property nor MeshRendererOut, so MeshRendererOut
				// keeps whatever value it held before.
				this.errorMessage.Value = "MeshRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (actualResult == expectedResult)
			{
				// Unboxing enabledIn throws for a null or non-bool value, which stops In() before
				// the output is set or the trigger fires.
				MeshRendererInValue.enabled = (bool)enabledIn.Value;
				MeshRendererOut.Value = MeshRendererInValue;
				ActivateTrigger();
			}
		}
	}
}
