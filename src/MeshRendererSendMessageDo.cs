// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Full SendMessage variant with method name, value and options; unlike BroadcastMessage, only
	/// the renderer's own GameObject is targeted.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererSendMessageDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable valueIn;
		public Obvobex.Vizio.Runtime.Variable valueOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;
		public Obvobex.Vizio.Runtime.Variable optionsOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererSendMessageDo()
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
			// Direct cast: a null input reaches the check below, but a non-renderer value throws
			// InvalidCastException here and no trigger fires.
			UnityEngine.MeshRenderer mesh_rendererValue = (UnityEngine.MeshRenderer)MeshRendererIn.Value;
			
			// Also true for a destroyed renderer through Unity's overloaded ==.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Calls the named method on the scripts of this GameObject; options decides whether a
			// missing receiver is reported. Unboxing options throws if that input is null.
			mesh_rendererValue.SendMessage((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// SendMessage returns void, so result carries the renderer on for later blocks.
			result.Value = mesh_rendererValue;
			// Reached only after all outputs are written.
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
