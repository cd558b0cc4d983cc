/*
 * Calls SendMessage on an AudioListener with a method name and SendMessageOptions but no value. In
 * checks the listener, sends the message, copies methodName and options and stores the listener in
 * result, then fires the parameterless trigger. A missing listener sets errorMessage and fires
 * Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.SendMessage()

Input parameters:
 - AudioListener Instance (AudioListener)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	[VisualLogicBlockAttribute("SendMessage","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageDo3 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		
		public Variable result;
		
		public AudioListenerSendMessageDo3()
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
		
			// optionsIn must hold a boxed SendMessageOptions; null or another type throws here,
			// and neither trigger fires.
			tmpObj.SendMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			optionsOut.Value = optionsIn.Value;
			
			// Returning the listener itself lets later blocks act on the same instance.
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
