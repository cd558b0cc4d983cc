// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Variant with method name and options but no value, sent up the parent chain.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererSendMessageUpwardsDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		/// <summary>
		/// Must hold a SendMessageOptions value; it is unboxed when In runs.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable optionsIn;
		public Obvobex.Vizio.Runtime.Variable optionsOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererSendMessageUpwardsDo3()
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
			// Direct cast: null reaches the check below, but a non-renderer value throws
			// InvalidCastException and no trigger fires.
			UnityEngine.MeshRenderer mesh_rendererValue = (UnityEngine.MeshRenderer)MeshRendererIn.Value;
			
			// Unity's == override treats a destroyed renderer as null too.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// options sets whether a missing receiver along the chain is reported; a null options
			// input throws on unboxing before anything is sent.
			mesh_rendererValue.SendMessageUpwards((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			// Written after the call, so both echoes stay unchanged if it throws.
			optionsOut.Value = optionsIn.Value;
			result.Value = mesh_rendererValue;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
