/*
 * Calls SendMessageUpwards on an AudioListener with a method name and SendMessageOptions, reaching
 * its game object and its ancestors. In checks the listener and makes the call, copies methodName
 * and options to their outputs, stores the listener in result and fires the parameterless trigger.
 * A missing listener sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.SendMessageUpwards()

Input parameters:
 - AudioListener Instance (AudioListener)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	[VisualLogicBlockAttribute("SendMessageUpwards","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageUpwardsDo3 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		
		public Variable result;
		
		public AudioListenerSendMessageUpwardsDo3()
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
		
			// Both casts run before the message is sent: a non-string name, or an options value
			// that is null or not an enum, throws here.
			tmpObj.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			optionsOut.Value = optionsIn.Value;
			
			// Outputs are written after the call, so if it throws they keep their earlier values.
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
