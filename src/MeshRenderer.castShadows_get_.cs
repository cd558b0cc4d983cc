/*
 * Reads the castShadows flag of a MeshRenderer into castshadowsOut. When the input is not a live
 * MeshRenderer, it sets errorMessage and fires Error instead.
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
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return castShadows (Boolean) property of MeshRenderer")]
	public class MeshRenderercastShadowsGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable castshadowsOut;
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
			// actualResult is true only for a usable renderer. Because expectedResult is the
			// constant true, the else-if branch runs exactly when the input passed the check.
			var actualResult = MeshRendererInValue != null;
			if (!actualResult)
			{
				this.errorMessage.Value = "MeshRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (actualResult == expectedResult)
			{
				castshadowsOut.Value = MeshRendererInValue.castShadows;
				ActivateTrigger();
			}
		}
	}
}
