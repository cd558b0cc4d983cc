// <VIZIO HIGHLIGHT=Green>
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Two-input variant: the includeInactive flag decides whether inactive children are searched
	/// too.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription("MeshRenderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
	public class MeshRendererGetComponentsInChildrenDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable tIn;
		public Obvobex.Vizio.Runtime.Variable tOut;
		/// <summary>
		/// Must hold a Boolean; it is unboxed at call time.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable includeInactiveIn;
		public Obvobex.Vizio.Runtime.Variable includeInactiveOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public MeshRendererGetComponentsInChildrenDo1()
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
			// as turns a missing or wrong-typed input into null, so it reaches Error rather than
			// throwing.
			UnityEngine.MeshRenderer mesh_rendererValue = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			
			if (mesh_rendererValue == null)
			{
				errorMessage.Value = "MeshRenderer Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			
			// Unboxing includeInactiveIn throws NullReferenceException if it is unset, before any
			// output is written. With true, components on inactive children are included; with
			// false this matches the single-input block.
			result.Value = mesh_rendererValue.GetComponentsInChildren((System.Type)tIn.Value, (System.Boolean)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			// Both echoes follow the search, so they change only when result does.
			includeInactiveOut.Value = includeInactiveIn.Value;
			this.ActivateTrigger();
		}
	}
}
// </VIZIO>
