/*
 * Wraps Camera.SendMessage with options as a visual logic block. The named method is called with
 * the given value on every script on the camera's GameObject. The method name, value and options
 * are then copied to the output slots and the camera is put in result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.SendMessage()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraSendMessageDo : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable methodNameIn;
		
		public Variable methodNameOut;
		
		public Variable valueIn;
		
		public Variable valueOut;
		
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
			// Options are read as a boxed int and cast to SendMessageOptions; the cast does not
			// check that the number is a defined option.
			camera.SendMessage((string)this.methodNameIn.Value, this.valueIn.Value, (SendMessageOptions)(int)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.valueOut.Value = this.valueIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
