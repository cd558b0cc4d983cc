// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Smallest BroadcastMessage variant: only the method name is sent, with no argument and no
	/// options.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererBroadcastMessageDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		/// <summary>
		/// The method name is read at call time; the String cast lets a null value through to the
		/// call.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererBroadcastMessageDo2()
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
			// Missing, wrong-typed and destroyed renderers all become null here or test as null
			// below.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			mesh_rendererValue.BroadcastMessage((System.String)methodNameIn.Value);
			// Copied only after the broadcast, so an exception in the call leaves methodNameOut at
			// its previous value.
			methodNameOut.Value = methodNameIn.Value;
			result.Value = mesh_rendererValue;
			// Success path: the unnamed trigger, distinct from the Error output registered above.
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
