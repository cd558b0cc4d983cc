/*
 * Calls SendMessageUpwards on an AudioListener with a method name, a value and SendMessageOptions,
 * reaching scripts on its game object and each ancestor. In checks the listener and makes the
 * call, copies all three inputs and stores the listener in result, then fires the parameterless
 * trigger. If AudioListenerIn holds no AudioListener, In writes errorMessage and fires Error.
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
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[VisualLogicBlockAttribute("SendMessageUpwards","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageUpwardsDo : LogicBlock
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
		
		public AudioListenerSendMessageUpwardsDo()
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
		
			// The unboxing cast on optionsIn throws for null or non-enum input, so options must be
			// set before this block runs.
			tmpObj.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			valueOut.Value = valueIn.Value;

			optionsOut.Value = optionsIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
