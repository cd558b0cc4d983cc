// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Single-input variant of GetComponentsInChildren; the other variant adds an includeInactive
	/// input.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[System.Obsolete]
	public class MeshRendererGetComponentsInChildrenDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable tIn;
		public Obvobex.Vizio.Runtime.Variable tOut;
		/// <summary>
		/// Holds the Component[] found on the renderer's GameObject and its descendants.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererGetComponentsInChildrenDo()
			: base()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("Exit");
			this.RegisterOutputTrigger("Error");
		}
		
		[Obvobex.Vizio.Runtime.EntryTrigger()]
		public void In()
		{
			// A missing or wrong-typed input becomes null via as and is routed to Error below.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Without an includeInactive argument, Unity leaves out components on inactive
			// children.
			result.Value = mesh_rendererValue.GetComponentsInChildren((System.Type)tIn.Value);
			// Echoed only after the search returns, keeping tOut in step with result.
			tOut.Value = tIn.Value;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
