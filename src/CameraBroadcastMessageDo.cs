/*
 * Wraps Camera.BroadcastMessage, with options, as a visual logic block. In reads the camera,
 * method name, argument and options from the input slots and makes the call. It then copies the
 * inputs to the output slots and returns the camera in result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraBroadcastMessageDo : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable methodNameIn;
		
		public Variable methodNameOut;
		
		public Variable parameterIn;
		
		public Variable parameterOut;
		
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
			// An empty slot, a value that is not a Camera and a destroyed camera all compare equal
			// to null here, so each one takes the Error path.
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// If this call throws, no output is written and no trigger fires.
			camera.BroadcastMessage((string)this.methodNameIn.Value, this.parameterIn.Value, (SendMessageOptions)(int)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.parameterOut.Value = this.parameterIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
