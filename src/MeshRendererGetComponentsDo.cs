// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.GetComponents()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponents", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererGetComponentsDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable typeIn;
		public Obvobex.Vizio.Runtime.Variable typeOut;
		/// <summary>
		/// Receives the Component[] returned by the lookup, not the renderer as in the message
		/// blocks.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererGetComponentsDo()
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
			// as gives null for a missing or wrong-typed input, which the check below routes to
			// Error.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Looks up components of the given type on the renderer's own GameObject only; the
			// Type cast passes a null input through unchanged.
			result.Value = mesh_rendererValue.GetComponents((System.Type)typeIn.Value);
			// The type is echoed after the lookup, so it is only set when the lookup returns.
			typeOut.Value = typeIn.Value;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
