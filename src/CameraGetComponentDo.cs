/*
 * Wraps Camera.GetComponent(Type) as a visual logic block. After the null-camera check it stores
 * the found component in result, or Unity's null when nothing matches, and copies the type to its
 * output slot.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.GetComponent()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	[VisualLogicBlockAttribute("GetComponent", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraGetComponentDo : LogicBlock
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
			// The type slot must hold a Type or be empty; any other value makes the cast throw
			// before result is written.
			this.result.Value = camera.GetComponent((Type)this.typeIn.Value);
			this.typeOut.Value = this.typeIn.Value;
			this.ActivateTrigger();
		}
	}
}
