/*
 * Calls ParticleSystem.SendMessage with a method name, value and options, reaching scripts on the
 * same GameObject only. In routes a missing instance to Error. Otherwise it sends, echoes each
 * input to its output and sets result to the instance so graphs can chain on it.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("SendMessage", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.SendMessage()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class ParticleSystemSendMessageDo : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, optionsIn, optionsOut, result;
				
		public ParticleSystemSendMessageDo()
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
			// as yields null for a wrong-typed value as well as an empty one, so both take the
			// Error output.
			ParticleSystemIn_value = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
			if (ParticleSystemIn_value == null)
			{
				errorMessage.Value = "ParticleSystem Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// valueIn is passed on as an object unchanged. Options must unbox to int, so a null
			// options value throws.
			ParticleSystemIn_value.SendMessage((string)methodNameIn.Value, (object)valueIn.Value, (UnityEngine.SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
