/*
 * Sets the static AudioListener.volume from the volume input, with no listener instance needed.
 * After setting it, the block fires the plain trigger and then any custom triggers, which it
 * enables through GetUseCustomTriggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("volume", "UnityEngine/AudioListener", ParentName="AudioListener Set")]
	[VisualLogicBlockDescription("Sets volume (Single) property of AudioListener")]
	public class AudioListenervolumeSet : LogicBlock
	{
		public Variable volume;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");            
		}
		
		[EntryTrigger]
		public void In()
		{				
			// volume is unboxed as float, so a boxed double or int throws; a boxed 0.5f sets half
			// of full volume.
			AudioListener.volume = (float)volume.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
	}
}
