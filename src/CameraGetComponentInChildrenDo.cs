/*
 * Wraps Camera.GetComponentInChildren(Type) as a visual logic block. It searches the camera's
 * GameObject and then its children, stores the first match in result and copies the type to its
 * output slot.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
	[VisualLogicBlockAttribute("GetComponentInChildren", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraGetComponentInChildrenDo : LogicBlock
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
			// Destroyed cameras also fail this test and fire Error.
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// This overload skips inactive children, and no match leaves result null; only a
			// missing camera fires Error.
			this.result.Value = camera.GetComponentInChildren((Type)this.tIn.Value);
			this.tOut.Value = this.tIn.Value;
			this.ActivateTrigger();
		}
	}
}
