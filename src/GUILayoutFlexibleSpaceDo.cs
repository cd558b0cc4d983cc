/*
 * Wraps GUILayout.FlexibleSpace as a logic block with no data variables. Each entry through In
 * adds stretching space to the current layout, then fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"GUILayout.FlexibleSpace()

")]
	[VisualLogicBlock("FlexibleSpace", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutFlexibleSpaceDo : LogicBlock
	{		
		
		public GUILayoutFlexibleSpaceDo() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Like any GUILayout call, this is only valid during an OnGUI pass.
			GUILayout.FlexibleSpace();

			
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
