/*
 * Wraps Camera.GetComponents(Type) as a visual logic block. The Component array of every match on
 * the camera's GameObject goes to result and the type is copied to its output slot; a missing
 * camera fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.GetComponents()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
	[VisualLogicBlockAttribute("GetComponents", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraGetComponentsDo : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable typeIn;
		
		public Variable typeOut;
		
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
			// No match gives an empty array, not null, so later blocks can read its length without
			// a null check.
			this.result.Value = camera.GetComponents((Type)this.typeIn.Value);
			this.typeOut.Value = this.typeIn.Value;
			this.ActivateTrigger();
		}
	}
}
