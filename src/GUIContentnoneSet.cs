/*
 * Replaces the static GUIContent.none with the GUIContent held in its none variable, then fires
 * its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("none", "UnityEngine/GUIContent", ParentName = "GUIContent Set")]
	[VisualLogicBlockDescription(@"Sets none (GUIContent) field of GUIContent")]
	public class GUIContentnoneSet : LogicBlock
	{
		public Variable none;
		public GUIContentnoneSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}

		[EntryTrigger]
		public void In ()
		{
			// The change is global: later reads of GUIContent.none, including those by
			// GUIContentnoneGet, get this object until it is set again.
			GUIContent.none = (GUIContent)none.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
