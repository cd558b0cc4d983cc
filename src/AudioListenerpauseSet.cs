/*
 * Sets the static AudioListener.pause flag from the pause input, so no listener instance is
 * needed. After setting it, the block fires the plain trigger and then the custom triggers it opts
 * into.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("pause", "UnityEngine/AudioListener", ParentName="AudioListener Set")]
	[VisualLogicBlockDescription("Sets pause (Boolean) property of AudioListener")]
	public class AudioListenerpauseSet : LogicBlock
	{
		public Variable pause;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");            
		}
		
		[EntryTrigger]
		public void In()
		{				
			// pause is unboxed, so it must hold a boxed bool; otherwise the cast throws before any
			// trigger fires.
			AudioListener.pause = (bool)pause.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
	}
}
