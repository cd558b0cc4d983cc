// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Variant without options: the overload taking only a method name and a parameter is called.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererBroadcastMessageDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable parameterIn;
		public Obvobex.Vizio.Runtime.Variable parameterOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererBroadcastMessageDo1()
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
			// as yields null for a missing or non-renderer value, so both take the Error path
			// rather than throwing.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			// A destroyed renderer also compares equal to null through Unity's overloaded
			// operator.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Calls the named method on scripts of this object and its children; a null parameter
			// passes through the cast to object unchanged.
			mesh_rendererValue.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			// result holds the renderer, since the broadcast has no return value.
			result.Value = mesh_rendererValue;
			// Fires the unnamed default output; only the null check fires Error by name.
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
