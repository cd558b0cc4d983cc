/*
 * Assigns a boolean to a MeshRenderer's castShadows property and passes the same renderer on
 * through MeshRendererOut, so later blocks can keep using it.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"castShadows",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Set")]
	[VisualLogicBlockDescription(@"Sets castShadows (Boolean) property of MeshRenderer")]
	public class MeshRenderercastShadowsSet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable castShadowsIn;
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
				this.errorMessage.Value = "MeshRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (actualResult == expectedResult)
			{
				// The bool cast unboxes castShadowsIn.Value. A null or non-bool value throws,
				// which leaves the property and MeshRendererOut unchanged and fires no trigger.
				MeshRendererInValue.castShadows = (bool)castShadowsIn.Value;
				MeshRendererOut.Value = MeshRendererInValue;
				ActivateTrigger();
			}
		}
	}
}
