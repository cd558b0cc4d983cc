/*
 * Outputs the sharedMaterial of a MeshRenderer through sharedmaterialOut, or reports a missing
 * renderer on Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"sharedMaterial",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Get")]
	[VisualLogicBlockDescription(@"Return sharedMaterial (Material) property of MeshRenderer")]
	public class MeshRenderersharedMaterialGet: LogicBlock
	{
		/// <summary>
		/// Converted with as, so only a MeshRenderer passes. A null, destroyed or other object
		/// gives the Error path.
		/// </summary>
		public Variable MeshRendererIn;
		public Variable sharedmaterialOut;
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
				// Unlike material, this returns the material without creating a per-renderer copy,
				// so changes to it affect every renderer that uses it.
				sharedmaterialOut.Value = MeshRendererInValue.sharedMaterial;
				ActivateTrigger();
			}
		}
	}
}
