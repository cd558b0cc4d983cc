/*
 * Draws a debug ray in a given colour, leaving duration and depth test to Debug.DrawRay's
 * defaults. It then copies each input to its matching output and fires the exit trigger and any
 * custom triggers.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("DrawRay", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescriptionAttribute("Debug.DrawRay()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - dir (Vector3)\r\n - color (Color)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - dir (Vector3)\r\n - color (Color)\r\n")]
	public class DebugDrawRayDo1 : LogicBlock
	{
		
		public Variable startIn ;
		
		public Variable startOut ;
		
		public Variable dirIn ;
		
		public Variable dirOut ;
		
		public Variable colorIn ;
		
		public Variable colorOut ;
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			
			// dir is an offset from start, so start (0,1,0) with dir (3,0,0) ends at (3,1,0). A
			// null or wrongly typed input throws here.
			UnityEngine.Debug.DrawRay((UnityEngine.Vector3)startIn.Value,(UnityEngine.Vector3)dirIn.Value,(UnityEngine.Color)colorIn.Value);
			
			// Copying happens only after the draw succeeds, so a throw above leaves the earlier
			// outputs unchanged.
			startOut.Value = startIn.Value;
			dirOut.Value = dirIn.Value;
			colorOut.Value = colorIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
}
