/*
 * Calls BroadcastMessage on an AudioListener with a method name, an argument and
 * SendMessageOptions, so scripts on the listener's game object and its children may receive it. In
 * reads all inputs from Variables, makes the call, then copies the inputs and the listener to
 * output Variables before firing the parameterless trigger. If the input holds no listener, In
 * writes errorMessage and fires Error instead.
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class AudioListenerBroadcastMessageDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable optionsIn;
		public Variable optionsOut;
		
		public Variable result;
		
		public AudioListenerBroadcastMessageDo()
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
		
			// A null or non-enum optionsIn fails the unboxing cast and throws, so neither trigger
			// fires.
			tmpObj.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value, (SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			parameterOut.Value = parameterIn.Value;

			optionsOut.Value = optionsIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
