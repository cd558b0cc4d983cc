using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Obsolete block that wraps Camera.CompareTag. It branches on the result through the TRUE and
	/// FALSE triggers and passes the tag on. A missing camera takes the Error trigger.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Camera.CompareTag()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
	[VisualLogicBlockAttribute("CompareTag", "UnityEngine/Camera", ParentName = "[Inherited] Camera Do")]
	[Obsolete]
	public class CameraCompareTagDo : LogicBlock
	{
		public Variable CameraIn;
		
		public Variable errorMessage;
		
		public Variable tagIn;
		
		public Variable tagOut;
		
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("TRUE");
			this.RegisterOutputTrigger("FALSE");
			this.RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// The "as" pattern is used here, as in the sibling blocks.
			Camera camera = this.CameraIn.Value as Camera;
			if (camera == null)
			{
				this.errorMessage.Value = "Camera Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			this.result.Value = camera.CompareTag((string)this.tagIn.Value);
			this.tagOut.Value = this.tagIn.Value;
			// The branch reads back the boxed bool just stored in result, so result and the chosen
			// trigger always agree.
			if ((bool)this.result.Value)
			{
				this.ActivateTrigger();
			}
			else
			{
				this.ActivateTrigger("FALSE");
			}
		}
	}
}
