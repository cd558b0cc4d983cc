/*
 * Reports whether a MeshRenderer is enabled by copying its enabled flag to enabledOut. A missing
 * or non-MeshRenderer input fires Error instead.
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
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return enabled (Boolean) property of MeshRenderer")]
	public class MeshRendererenabledGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable enabledOut;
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
			// For example, a Transform in MeshRendererIn becomes null through the as cast, so the
			// block reports "MeshRenderer is NULL" even though the variable was not empty.
			var MeshRendererInValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			var actualResult = MeshRendererInValue != null;
			if (!actualResult)
			{
				this.errorMessage.Value = "MeshRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (actualResult == expectedResult)
			{
				enabledOut.Value = MeshRendererInValue.enabled;
				ActivateTrigger();
			}
		}
	}
}
