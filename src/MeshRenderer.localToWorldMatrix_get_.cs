/*
 * Copies a MeshRenderer's localToWorldMatrix to localtoworldmatrixOut, or fires Error for a
 * missing renderer. This Matrix4x4 maps the renderer's local space into world space.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"localToWorldMatrix",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return localToWorldMatrix (Matrix4x4) property of MeshRenderer")]
	public class MeshRendererlocalToWorldMatrixGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable localtoworldmatrixOut;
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
				// Matrix4x4 is a struct, so the output holds a copy that does not follow later
				// movement of the object.
				localtoworldmatrixOut.Value = MeshRendererInValue.localToWorldMatrix;
				ActivateTrigger();
			}
		}
	}
}
