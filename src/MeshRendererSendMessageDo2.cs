// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Name-only SendMessage variant: no value and no options input.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
	[System.Obsolete]
	public class MeshRendererSendMessageDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		/// <summary>
		/// Receives the renderer itself, since SendMessage has no return value.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererSendMessageDo2()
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
			// A missing, wrong-typed or destroyed renderer ends up on the Error path through this
			// cast and the test below.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Calls the named method with no argument on this GameObject's scripts only, not on
			// children or parents.
			mesh_rendererValue.SendMessage((System.String)methodNameIn.Value);
			// Set after the call, so it reflects a name that was actually sent.
			methodNameOut.Value = methodNameIn.Value;
			result.Value = mesh_rendererValue;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
