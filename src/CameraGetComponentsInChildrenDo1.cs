/*
 * Wraps the GetComponentsInChildren overload that takes includeInactive as a visual logic block.
 * The matches go to result as a Component array, both inputs are copied to their output slots, and
 * a missing camera fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
	[VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable tIn;
		
		public Variable tOut;
		
		public Variable includeInactiveIn;
		
		public Variable includeInactiveOut;
		
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("Exit");
			this.RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// includeInactiveIn must hold a boxed bool; an empty slot makes the unboxing throw
			// before any output is written. With true, inactive descendants are searched as well.
			this.result.Value = camera.GetComponentsInChildren((Type)this.tIn.Value, (bool)this.includeInactiveIn.Value);
			this.tOut.Value = this.tIn.Value;
			this.includeInactiveOut.Value = this.includeInactiveIn.Value;
			this.ActivateTrigger();
		}
	}
}
