/*
 * Wraps Camera.SendMessageUpwards with options as a visual logic block. The named method is called
 * on scripts on the camera's GameObject and on each of its ancestors. The three inputs are then
 * copied to the output slots and the camera is put in result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Camera.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraSendMessageUpwardsDo : LogicBlock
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
			// Empty, non-Camera and destroyed inputs all fail the null test and fire Error.
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// If this call throws, the outputs keep their earlier values and no trigger fires.
			camera.SendMessageUpwards((string)this.methodNameIn.Value, this.valueIn.Value, (SendMessageOptions)(int)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.valueOut.Value = this.valueIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			this.result.Value = camera;
			this.ActivateTrigger();
		}
	}
}
