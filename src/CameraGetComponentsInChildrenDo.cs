/*
 * Wraps Camera.GetComponentsInChildren(Type) as a visual logic block. It collects matches from the
 * camera's GameObject and its descendants into a Component array in result and copies the type to
 * its output slot.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraGetComponentsInChildrenDo : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable tIn;
		
		public Variable tOut;
		
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("Exit");
			this.RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Error covers empty, non-Camera and destroyed inputs alike.
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// This overload leaves out inactive objects; a search with no match yields an empty
			// array rather than null.
			this.result.Value = camera.GetComponentsInChildren((Type)this.tIn.Value);
			this.tOut.Value = this.tIn.Value;
			this.ActivateTrigger();
		}
	}
}
