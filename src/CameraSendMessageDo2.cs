/*
 * Wraps the one-argument Camera.SendMessage as a visual logic block. The named method is called
 * with no value, the name is copied to its output slot and the camera is returned in result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.SendMessage()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraSendMessageDo2 : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable methodNameIn;
		
		public Variable methodNameOut;
		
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
			// An empty method-name slot casts to a null string and is passed on to Unity as it is.
			camera.SendMessage((string)this.methodNameIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
