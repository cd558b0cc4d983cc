/*
 * Calls the name-only SendMessageUpwards on an AudioListener, so the message goes up from its game
 * object through its parents. In sets errorMessage and fires Error when no listener is present.
 * Otherwise it makes the call, copies methodNameIn to methodNameOut, stores the listener in result
 * and fires the parameterless trigger.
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

Output parameters:
 - methodName (String)
")]
	[VisualLogicBlockAttribute("SendMessageUpwards","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		
		public Variable result;
		
		public AudioListenerSendMessageUpwardsDo2()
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
			// Unity's overloaded == also treats a destroyed listener as null, so a destroyed
			// listener ends on Error as well.
			if(tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}	
		
			tmpObj.SendMessageUpwards((string)methodNameIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
