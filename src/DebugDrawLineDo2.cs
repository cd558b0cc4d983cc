/*
 * Draws a debug line between two points in a given colour, with the remaining parameters left to
 * Debug.DrawLine's defaults. It then copies each input to its matching output and fires the exit
 * trigger and any custom triggers.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("DrawLine", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescriptionAttribute("Debug.DrawLine()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - color (Color)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - color (Color)\r\n")]
	public class DebugDrawLineDo2 : LogicBlock
	{
		
		public Variable startIn ;
		
		public Variable startOut ;
		
		public Variable endIn ;
		
		public Variable endOut ;
		
		public Variable colorIn ;
		
		public Variable colorOut ;
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			
			// Each cast unboxes, so a null or wrongly typed input throws before any output is
			// written.
			UnityEngine.Debug.DrawLine((UnityEngine.Vector3)startIn.Value,(UnityEngine.Vector3)endIn.Value,(UnityEngine.Color)colorIn.Value);
			
			// Copying happens only after the draw succeeds, so a throw above leaves the earlier
			// outputs unchanged.
			startOut.Value = startIn.Value;
			endOut.Value = endIn.Value;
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
