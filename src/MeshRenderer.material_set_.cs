/*
 * Assigns a Material to a MeshRenderer and forwards the renderer through MeshRendererOut once the
 * assignment is done.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"material",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Set")]
	[VisualLogicBlockDescription(@"Sets material (Material) property of MeshRenderer")]
	public class MeshRenderermaterialSet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable materialIn;
		/// <summary>
		/// Receives the same renderer as MeshRendererIn, so several set blocks can be chained.
		/// </summary>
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
				// The reference cast lets a null materialIn through and assigns null. A value of
				// any other type throws InvalidCastException before the output is set.
				MeshRendererInValue.material = (UnityEngine.Material)materialIn.Value;
				MeshRendererOut.Value = MeshRendererInValue;
				ActivateTrigger();
			}
		}
	}
}
