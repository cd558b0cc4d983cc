/*
 * Calls the single-argument SendMessage on an AudioListener, reaching methods with the given name
 * on scripts of its game object. In fires Error with a message when no listener is supplied.
 * Otherwise it makes the call, copies methodNameIn to methodNameOut, puts the listener in result
 * and fires the parameterless trigger.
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

Output parameters:
 - methodName (String)
")]
	[VisualLogicBlockAttribute("SendMessage","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageDo2 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		
		public Variable result;
		
		public AudioListenerSendMessageDo2()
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
		
			tmpObj.SendMessage((string)methodNameIn.Value);

			// This copy follows the call, so if the call throws, the output keeps its previous
			// value.
			methodNameOut.Value = methodNameIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
