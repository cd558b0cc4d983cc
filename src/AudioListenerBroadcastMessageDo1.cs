/*
 * Calls BroadcastMessage on an AudioListener with a method name and one argument, reaching scripts
 * on its game object and its children. In checks the listener, makes the call, copies methodName
 * and parameter to their outputs and sets result to the listener, then fires the parameterless
 * trigger. Without a listener it writes errorMessage and fires Error.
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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	[Obsolete]
	public class AudioListenerBroadcastMessageDo1 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable parameterIn;
		public Variable parameterOut;
		
		public Variable result;
		
		public AudioListenerBroadcastMessageDo1()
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
			// Unity's overloaded == also reports a destroyed listener as null, so a destroyed
			// listener takes this Error path as well.
			if(tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}	
		
			tmpObj.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			parameterOut.Value = parameterIn.Value;
			
			result.Value = tmpObj;
			
			
			ActivateTrigger();
		}

		
        
	}
}
