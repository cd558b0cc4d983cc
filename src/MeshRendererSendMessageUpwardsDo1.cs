// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Variant without options: method name and value are sent up the parent chain.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
	[System.Obsolete]
	public class MeshRendererSendMessageUpwardsDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable valueIn;
		public Obvobex.Vizio.Runtime.Variable valueOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererSendMessageUpwardsDo1()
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
			// as maps a missing or wrong-typed input to null, so it takes Error instead of
			// throwing.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			// Also catches a destroyed renderer through Unity's overloaded ==.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Sends to the renderer's GameObject and each ancestor; the value may be null, since
			// the cast to object accepts it.
			mesh_rendererValue.SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			// Echoes come after the call, so they are only updated when it returns.
			valueOut.Value = valueIn.Value;
			result.Value = mesh_rendererValue;
			// Fires the unnamed success trigger after all outputs are set.
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
