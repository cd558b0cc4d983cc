// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Variant with method name and options but no value.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererSendMessageDo3 : Obvobex.Vizio.Runtime.LogicBlock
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
		
		public MeshRendererSendMessageDo3()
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
			// Direct cast: null passes to the check, while a value of another type throws
			// InvalidCastException and neither output trigger fires.
			UnityEngine.MeshRenderer mesh_rendererValue = (UnityEngine.MeshRenderer)MeshRendererIn.Value;
			
			// Destroyed renderers also compare equal to null via Unity's overloaded operator.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// No value is passed; options controls whether a missing receiver method is reported.
			// A null options input throws on unboxing.
			mesh_rendererValue.SendMessage((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			// Echoed after the call, paired with methodNameOut.
			optionsOut.Value = optionsIn.Value;
			result.Value = mesh_rendererValue;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
