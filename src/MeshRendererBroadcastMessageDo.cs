// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares its block name and category with the other BroadcastMessage blocks; this one takes
	/// the full set of inputs: method name, parameter and options.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[System.Obsolete]
	public class MeshRendererBroadcastMessageDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Set only on the failure path, before Error fires; success leaves it unchanged.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable parameterIn;
		public Obvobex.Vizio.Runtime.Variable parameterOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;
		public Obvobex.Vizio.Runtime.Variable optionsOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererBroadcastMessageDo()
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
			// A direct cast: null passes to the check below, but a value of another type throws
			// InvalidCastException here.
			UnityEngine.MeshRenderer mesh_rendererValue = (UnityEngine.MeshRenderer)MeshRendererIn.Value;
			
			// Unity's overloaded == also treats a destroyed renderer as null, so it takes Error
			// too.
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Unboxing options throws if the options input is null; the outputs below are written
			// only after this call returns.
			mesh_rendererValue.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			optionsOut.Value = optionsIn.Value;
			// BroadcastMessage returns nothing, so result carries the renderer itself onward.
			result.Value = mesh_rendererValue;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
