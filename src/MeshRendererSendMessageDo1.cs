// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Variant without options: sends the method name and a value only.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererSendMessageDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable valueIn;
		public Obvobex.Vizio.Runtime.Variable valueOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererSendMessageDo1()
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
			// as maps a missing or non-renderer input to null instead of throwing, so it takes the
			// Error path.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			// Unity's == override makes a destroyed renderer test as null here too.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// The cast to object accepts any value, null included, so the value input needs no
			// check here.
			mesh_rendererValue.SendMessage((System.String)methodNameIn.Value, (System.Object)valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			// Outputs follow the call, so if it throws they keep their previous values.
			valueOut.Value = valueIn.Value;
			result.Value = mesh_rendererValue;
			// The default unnamed trigger marks success.
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
