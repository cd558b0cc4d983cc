/*
 * Reads the read-only isPartOfStaticBatch flag of a MeshRenderer and sends it to
 * ispartofstaticbatchOut. The flag tells whether Unity has combined the renderer into a static
 * batch.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"isPartOfStaticBatch",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return isPartOfStaticBatch (Boolean) property of MeshRenderer")]
	public class MeshRendererisPartOfStaticBatchGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable ispartofstaticbatchOut;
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
				// Only a renderer that passed the null check is read here. The value is written
				// before the no-argument trigger is activated.
				ispartofstaticbatchOut.Value = MeshRendererInValue.isPartOfStaticBatch;
				ActivateTrigger();
			}
		}
	}
}
