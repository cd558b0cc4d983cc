/*
 * Calls BroadcastMessage on an AudioListener with a method name and SendMessageOptions but no
 * argument. In checks the listener and makes the call, then copies methodName and options to their
 * outputs and the listener to result before the parameterless trigger fires. An absent listener
 * sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockAttribute("BroadcastMessage","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.BroadcastMessage()

Input parameters:
 - AudioListener Instance (AudioListener)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class AudioListenerBroadcastMessageDo3 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		
		public Variable result;
		
		public AudioListenerBroadcastMessageDo3()
		{
			
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
            AudioListener tmpObj = AudioListenerIn.Value as AudioListener;
			if(tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}	
		
			// Outputs are written only after this call returns, so if it throws they keep their
			// previous values.
			tmpObj.BroadcastMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			optionsOut.Value = optionsIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
