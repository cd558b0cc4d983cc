/*
 * Wraps the two-argument Camera.SendMessage as a visual logic block. In calls the named method on
 * the camera's GameObject with the given value, copies both inputs to their output slots and
 * returns the camera in result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.SendMessage()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraSendMessageDo1 : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable methodNameIn;
		
		public Variable methodNameOut;
		
		public Variable valueIn;
		
		public Variable valueOut;
		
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
			// Without an options argument Unity uses RequireReceiver, so a method name that no
			// script answers logs an error but does not fire this block's Error trigger.
			camera.SendMessage((string)this.methodNameIn.Value, this.valueIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.valueOut.Value = this.valueIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
