/*
 * Calls the name-only BroadcastMessage overload on an AudioListener, with no argument and no
 * options. If the input holds no AudioListener, In writes errorMessage and fires Error. Otherwise
 * it makes the call, copies methodNameIn to methodNameOut, stores the listener in result and fires
 * the parameterless trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.BroadcastMessage()

Input parameters:
 - AudioListener Instance (AudioListener)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[Obsolete]
	[VisualLogicBlockAttribute("BroadcastMessage","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	public class AudioListenerBroadcastMessageDo2 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		
		public Variable result;
		
		public AudioListenerBroadcastMessageDo2()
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
		
			// A methodNameIn that holds anything other than a string or null throws on this cast.
			tmpObj.BroadcastMessage((string)methodNameIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
