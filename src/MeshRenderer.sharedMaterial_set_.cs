/*
 * Points a MeshRenderer's sharedMaterial at the Material in sharedMaterialIn and forwards the
 * renderer through MeshRendererOut.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(
		"sharedMaterial",
		"UnityEngine/MeshRenderer",
		ParentName = "[Inherited] MeshRenderer Set")]
	[VisualLogicBlockDescription(@"Sets sharedMaterial (Material) property of MeshRenderer")]
	public class MeshRenderersharedMaterialSet: LogicBlock
	{
		public Variable MeshRendererIn;
		public Variable sharedMaterialIn;
		public Variable MeshRendererOut;
		public Variable errorMessage;

		/// <summary>
		/// Registers the named Exit and Error triggers. In() activates Error by name and otherwise
		/// calls ActivateTrigger without a name.
		/// </summary>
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
				// A null sharedMaterialIn passes the reference cast and assigns null. A
				// non-Material value throws InvalidCastException before MeshRendererOut is
				// written.
				MeshRendererInValue.sharedMaterial = (UnityEngine.Material)sharedMaterialIn.Value;
				MeshRendererOut.Value = MeshRendererInValue;
				ActivateTrigger();
			}
		}
	}
}
