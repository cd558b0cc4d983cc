/*
 * Calls SendMessage on an AudioListener with a method name, a value and SendMessageOptions, which
 * targets scripts on the listener's own game object only, unlike BroadcastMessage. In reads the
 * inputs and makes the call, copies methodName, value and options to their outputs and the
 * listener to result, then fires the parameterless trigger. A missing listener sets errorMessage
 * and fires Error.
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
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[VisualLogicBlockAttribute("SendMessage","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		
		public Variable result;
		
		public AudioListenerSendMessageDo()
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
		
			// Casting optionsIn unboxes it, so an unset options input throws before any message is
			// sent.
			tmpObj.SendMessage((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			valueOut.Value = valueIn.Value;

			optionsOut.Value = optionsIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
