/*
 * Outputs the material of a MeshRenderer through materialOut, or reports a missing renderer on the
 * Error trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"material",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return material (Material) property of MeshRenderer")]
	public class MeshRenderermaterialGet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable materialOut;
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
				// Reading Unity's material property gives this renderer its own material instance.
				// Edits to the output therefore do not reach other renderers, unlike edits to
				// sharedMaterial.
				materialOut.Value = MeshRendererInValue.material;
				ActivateTrigger();
			}
		}
	}
}
