/*
 * Wraps the two-argument Camera.BroadcastMessage as a visual logic block; the call reaches the
 * camera's GameObject and all of its children. In copies the method name and argument to their
 * output slots and returns the camera itself in result, because the call gives back nothing.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
	[VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraBroadcastMessageDo1 : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable methodNameIn;
		
		public Variable methodNameOut;
		
		public Variable parameterIn;
		
		public Variable parameterOut;
		
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("Exit");
			this.RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// A value that is not a Camera, an empty slot and a destroyed camera all count as
			// null, so each one sets errorMessage and fires Error.
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			camera.BroadcastMessage((string)this.methodNameIn.Value, this.parameterIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.parameterOut.Value = this.parameterIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
