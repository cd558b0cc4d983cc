/*
 * Draws a debug ray with a colour, a duration and a depth-test flag. It then copies each input to
 * its matching output and fires the exit trigger and any custom triggers. It is the fullest of the
 * DrawRay blocks.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("DrawRay", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescriptionAttribute("Debug.DrawRay()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - dir (Vector3)\r\n - color (Color)\r\n - duration (Single)\r\n - depthTest (Boolean)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - dir (Vector3)\r\n - color (Color)\r\n - duration (Single)\r\n - depthTest (Boolean)\r\n")]
	public class DebugDrawRayDo3 : LogicBlock
	{
		
		public Variable startIn ;
		
		public Variable startOut ;
		
		public Variable dirIn ;
		
		public Variable dirOut ;
		
		public Variable colorIn ;
		
		public Variable colorOut ;
		
		public Variable durationIn ;
		
		public Variable durationOut ;
		
		public Variable depthTestIn ;
		
		public Variable depthTestOut ;
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			
			// Every cast unboxes, so durationIn must hold a float and depthTestIn a bool; a
			// double, an int or a null throws before any output is written.
			UnityEngine.Debug.DrawRay((UnityEngine.Vector3)startIn.Value,(UnityEngine.Vector3)dirIn.Value,(UnityEngine.Color)colorIn.Value,(float)durationIn.Value,(bool)depthTestIn.Value);
			
			// Outputs are written only after the draw call returns, so a failed cast leaves the
			// earlier outputs in place.
			startOut.Value = startIn.Value;
			dirOut.Value = dirIn.Value;
			colorOut.Value = colorIn.Value;
			durationOut.Value = durationIn.Value;
			depthTestOut.Value = depthTestIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
}
