/*
 * Calls ParticleSystem.SendMessageUpwards with a method name, value and options, reaching scripts
 * on this GameObject and each of its ancestors. In routes a missing instance to Error. Otherwise
 * it calls Unity, echoes all three inputs and returns the instance in result before raising the
 * success trigger.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class ParticleSystemSendMessageUpwardsDo : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, optionsIn, optionsOut, result;
				
		public ParticleSystemSendMessageUpwardsDo()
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
			ParticleSystemIn_value = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
			if (ParticleSystemIn_value == null)
			{
				errorMessage.Value = "ParticleSystem Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// With a child under a parent under a root, a call from the child reaches all three
			// objects. Options must unbox to int, and a null value throws NullReferenceException.
			ParticleSystemIn_value.SendMessageUpwards((string)methodNameIn.Value, (object)valueIn.Value, (UnityEngine.SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
