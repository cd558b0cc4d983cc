/*
 * Sends a named message with one value to scripts on an AudioListener's game object through
 * SendMessage, without options. In checks the listener and makes the call, copies methodName and
 * value and stores the listener in result before the parameterless trigger. An empty listener
 * input sets errorMessage and fires the Error trigger.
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

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	[VisualLogicBlockAttribute("SendMessage","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageDo1 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		
		public Variable result;
		
		public AudioListenerSendMessageDo1()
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
			// Unity's == treats a destroyed listener as null too, so that case also ends on Error.
			if(tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}	
		
			tmpObj.SendMessage((string)methodNameIn.Value, valueIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			valueOut.Value = valueIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
