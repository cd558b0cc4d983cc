/*
 * Wraps the string overload of Camera.GetComponent as a visual logic block, which looks the
 * component up by type name. The match goes to result and the name is copied to its output slot; a
 * missing camera fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.GetComponent()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	[VisualLogicBlockAttribute("GetComponent", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraGetComponentDo1 : LogicBlock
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
			// A name that matches no component on the camera's GameObject leaves result null
			// rather than taking the Error path.
			this.result.Value = camera.GetComponent((string)this.typeIn.Value);
			this.typeOut.Value = this.typeIn.Value;
			this.ActivateTrigger();
		}
	}
}
