/*
 * Returns the Unity instance ID of an AudioListener as an int in result, then fires the
 * parameterless trigger. Without a listener in AudioListenerIn, In writes errorMessage and fires
 * Error, leaving result unchanged.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.GetInstanceID()

Input parameters:
 - AudioListener Instance (AudioListener)

Output parameters:
 - result (Int32)
")]
	[VisualLogicBlockAttribute("GetInstanceID","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerGetInstanceIDDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		
		public Variable result;
		
		public AudioListenerGetInstanceIDDo()
		{
			
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
            // The as cast turns a value of any other type into null, so wrong-typed input also
            // lands on the Error path.
            AudioListener tmpObj = AudioListenerIn.Value as AudioListener;
			if(tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}	
		
			result.Value = tmpObj.GetInstanceID();
			
			
			ActivateTrigger();
		}

		
        
	}
}
