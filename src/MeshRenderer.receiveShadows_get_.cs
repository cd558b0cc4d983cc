/*
 * Reads whether a MeshRenderer receives shadows and writes that boolean to receiveshadowsOut. A
 * missing renderer goes down the usual Error path.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"receiveShadows",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return receiveShadows (Boolean) property of MeshRenderer")]
	public class MeshRendererreceiveShadowsGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable receiveshadowsOut;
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
			// The check relies on Unity's == overload, so a renderer that has been destroyed
			// counts as null and goes to Error instead of throwing on the property read.
			var actualResult = MeshRendererInValue != null;
			if (!actualResult)
			{
				this.errorMessage.Value = "MeshRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (actualResult == expectedResult)
			{
				receiveshadowsOut.Value = MeshRendererInValue.receiveShadows;
				ActivateTrigger();
			}
		}
	}
}
