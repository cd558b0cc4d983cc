/*
 * Draws a debug line between two points with a colour and a duration. It then copies each input to
 * its matching output and fires the exit trigger and any custom triggers. It matches the
 * five-parameter DrawLine block except that depth testing is left to the Debug.DrawLine overload's
 * default.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("DrawLine", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescriptionAttribute("Debug.DrawLine()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - color (Color)\r\n - duration (Single)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - color (Color)\r\n - duration (Single)\r\n")]
	public class DebugDrawLineDo1 : LogicBlock
	{
		
		public Variable startIn ;
		
		public Variable startOut ;
		
		public Variable endIn ;
		
		public Variable endOut ;
		
		public Variable colorIn ;
		
		public Variable colorOut ;
		
		public Variable durationIn ;
		
		public Variable durationOut ;
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			
			// Each cast unboxes, so durationIn must hold a float; a boxed double, an int or a null
			// throws before any output is written.
			UnityEngine.Debug.DrawLine((UnityEngine.Vector3)startIn.Value,(UnityEngine.Vector3)endIn.Value,(UnityEngine.Color)colorIn.Value,(float)durationIn.Value);
			
			// Copying happens only after the draw succeeds, so a throw above leaves the earlier
			// outputs unchanged.
			startOut.Value = startIn.Value;
			endOut.Value = endIn.Value;
			colorOut.Value = colorIn.Value;
			durationOut.Value = durationIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
}
