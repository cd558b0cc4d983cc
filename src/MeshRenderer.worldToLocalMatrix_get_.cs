/*
 * Copies a MeshRenderer's worldToLocalMatrix to worldtolocalmatrixOut, or fires Error for a
 * missing renderer. This matrix maps world-space points back into the renderer's local space.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"worldToLocalMatrix",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return worldToLocalMatrix (Matrix4x4) property of MeshRenderer")]
	public class MeshRendererworldToLocalMatrixGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable worldtolocalmatrixOut;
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
				// This matrix is the inverse of localToWorldMatrix. For an unrotated, unscaled
				// object placed at (1,2,3), the world point (1,2,3) maps to local (0,0,0). The
				// boxed struct is a copy.
				worldtolocalmatrixOut.Value = MeshRendererInValue.worldToLocalMatrix;
				ActivateTrigger();
			}
		}
	}
}
