// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Full SendMessageUpwards variant with method name, value and options; the message goes to
	/// this GameObject and its ancestors.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[System.Obsolete]
	public class MeshRendererSendMessageUpwardsDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable valueIn;
		public Obvobex.Vizio.Runtime.Variable valueOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;
		public Obvobex.Vizio.Runtime.Variable optionsOut;
		/// <summary>
		/// Set to the renderer on success; the call itself returns nothing.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererSendMessageUpwardsDo()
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
			// Direct cast: a non-renderer value throws InvalidCastException here, while null
			// reaches the check below.
			UnityEngine.MeshRenderer mesh_rendererValue = (UnityEngine.MeshRenderer)MeshRendererIn.Value;
			
			// Unity's overloaded == routes a destroyed renderer to Error as well.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Walks up from the renderer's GameObject through its parents, calling the named
			// method on scripts along the way; a null options input throws when unboxed.
			mesh_rendererValue.SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
			// All three echoes follow the call, so a throw above leaves them unchanged.
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = mesh_rendererValue;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
