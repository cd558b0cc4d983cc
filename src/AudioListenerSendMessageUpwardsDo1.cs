/*
 * Calls SendMessageUpwards on an AudioListener with a method name and one value, without options,
 * reaching its game object and its ancestors. In checks the listener and makes the call, copies
 * methodName and value, stores the listener in result and fires the parameterless trigger. A
 * missing listener sets errorMessage and fires Error.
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

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	[VisualLogicBlockAttribute("SendMessageUpwards","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		
		public Variable result;
		
		public AudioListenerSendMessageUpwardsDo1()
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
		
			// methodNameIn is cast to string, so a non-string value throws before the message goes
			// out.
			tmpObj.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			valueOut.Value = valueIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
