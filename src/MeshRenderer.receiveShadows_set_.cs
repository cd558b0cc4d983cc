/*
 * Writes receiveShadowsIn to a MeshRenderer's receiveShadows flag and passes the renderer on
 * through MeshRendererOut.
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
		ParentName = "[Inherited] MeshRenderer Set")]
	[VisualLogicBlockDescription(@"Sets receiveShadows (Boolean) property of MeshRenderer")]
	public class MeshRendererreceiveShadowsSet: LogicBlock
	{
		/// <summary>
		/// Must hold a MeshRenderer. Anything else, including null, makes In() set errorMessage and
		/// fire Error without reading receiveShadowsIn.
		/// </summary>
		public Variable MeshRendererIn;
		public Variable receiveShadowsIn;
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
				// The property is changed before MeshRendererOut is set, so a block reading the
				// output sees the new shadow setting.
				MeshRendererInValue.receiveShadows = (bool)receiveShadowsIn.Value;
				MeshRendererOut.Value = MeshRendererInValue;
				ActivateTrigger();
			}
		}
	}
}
