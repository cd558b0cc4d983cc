/*
 * Wraps GUILayout.Space as a logic block. Each entry through In inserts a fixed gap of pixelsIn
 * into the current layout, copies pixelsIn to pixelsOut and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Space", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription(@"GUILayout.Space()

Input parameters:
 - pixels (Single)

Output parameters:
 - pixels (Single)
")]
	[System.Serializable]
	public class GUILayoutSpaceDo : LogicBlock
	{		
		public Variable pixelsIn;
		public Variable pixelsOut;
		
		public GUILayoutSpaceDo() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// The gap runs along the enclosing group's direction; for example, 10 gives a
			// 10-pixel-wide gap inside a horizontal group.
			GUILayout.Space((Single)pixelsIn.Value);

			pixelsOut.Value = pixelsIn.Value;
			
			//activate main output trigger
			ActivateTrigger ();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
