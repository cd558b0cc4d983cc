/*
 * Wraps TrailRenderer.GetInstanceID as a visual logic block: In reads the renderer from
 * TrailRendererIn and either writes its instance ID to result, or fills errorMessage and fires the
 * Error trigger registered at initialisation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// [Inherited] TrailRenderer Do
	/// </summary>
	
	[VisualLogicBlockAttribute(
		"GetInstanceID",
		"UnityEngine/TrailRenderer",
		ParentName="[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescriptionAttribute(
		"TrailRenderer.GetInstanceID()\r\n" +
		"\r\n" +
		"Input parameters:\r\n" +
		" - TrailRenderer Instance (TrailRenderer)\r\n" +
		"\r\n" +
		"Output parameters:\r\n" +
		" - result (Int32)\r\n" +
		"")]
	[System.ObsoleteAttribute]
	public class TrailRendererGetInstanceIDDo : LogicBlock
	{
	
		public Variable TrailRendererIn;
		public Variable errorMessage;
		public Variable result;

		public TrailRendererGetInstanceIDDo()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			TrailRenderer obj = TrailRendererIn.Value as TrailRenderer;
			
			// Unity's overloaded null test also catches a destroyed renderer, and a value of
			// another type becomes null through the as cast, so both cases take the Error path.
			if(obj==null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			result.Value = obj.GetInstanceID();
			
			ActivateTrigger();
		}
	}
}
