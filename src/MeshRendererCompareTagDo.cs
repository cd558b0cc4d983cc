// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Compares the renderer's tag and branches on the outcome. A missing or wrong-typed instance
	/// takes the Error output.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("CompareTag", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.CompareTag()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
	[System.Obsolete]
	public class MeshRendererCompareTagDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable tagIn;
		public Obvobex.Vizio.Runtime.Variable tagOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererCompareTagDo()
			: base()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("TRUE");
			this.RegisterOutputTrigger("FALSE");
			this.RegisterOutputTrigger("Error");
		}
		
		[Obvobex.Vizio.Runtime.EntryTrigger()]
		public void In()
		{
			// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
			UnityEngine.MeshRenderer mesh_renderer = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			if (mesh_renderer == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			result.Value = mesh_renderer.CompareTag((System.String)tagIn.Value);
			tagOut.Value = tagIn.Value;
			
			// result is stored first so that both branches can read it. The parameterless trigger
			// is taken when the tag matches.
			if ((System.Boolean)result.Value)
			{
				this.ActivateTrigger();
			}
			else
			{
				this.ActivateTrigger("FALSE");
			}
		}
	}
}
// </VIZIO>
