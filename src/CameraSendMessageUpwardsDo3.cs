/*
 * Wraps the Camera.SendMessageUpwards overload that takes a method name and options as a visual
 * logic block. It copies both inputs to their output slots and returns the camera in result; a
 * missing camera fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraSendMessageUpwardsDo3 : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable methodNameIn;
		
		public Variable methodNameOut;
		
		public Variable optionsIn;
		
		public Variable optionsOut;
		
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
			// The options slot is unboxed as int, so an empty slot throws here; the enum cast
			// keeps any number, whether or not it is a named option.
			camera.SendMessageUpwards((string)this.methodNameIn.Value, (SendMessageOptions)(int)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			// Outputs are copied only after the call returns, so a call that throws leaves them
			// unchanged.
			this.optionsOut.Value = this.optionsIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
