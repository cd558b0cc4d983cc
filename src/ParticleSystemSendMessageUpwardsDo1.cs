/*
 * Calls the two-argument ParticleSystem.SendMessageUpwards, delivering methodName and a value to
 * this GameObject and its ancestors. A missing instance goes to Error with a message. Otherwise
 * both inputs are echoed and result holds the instance.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.SendMessageUpwards()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	[Obsolete]
	public class ParticleSystemSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, result;
				
		public ParticleSystemSendMessageUpwardsDo1()
		{
		}
				
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			UnityEngine.ParticleSystem ParticleSystemIn_value;
			// UnityEngine.Object equality makes a destroyed ParticleSystem compare equal to null,
			// so it also reaches the Error output.
			ParticleSystemIn_value = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
			if (ParticleSystemIn_value == null)
			{
				errorMessage.Value = "ParticleSystem Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			ParticleSystemIn_value.SendMessageUpwards((string)methodNameIn.Value, (object)valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
