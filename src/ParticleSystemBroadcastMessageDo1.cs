/*
 * Runs the two-argument ParticleSystem.BroadcastMessage, sending methodName with a parameter to
 * this GameObject and its children. In takes the Error output with a message when the instance is
 * missing or not a ParticleSystem. Otherwise it calls Unity, echoes both inputs to their outputs
 * and passes the instance on through result.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.BroadcastMessage()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	[Obsolete]
	public class ParticleSystemBroadcastMessageDo1 : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, parameterIn, parameterOut, result;
				
		public ParticleSystemBroadcastMessageDo1()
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
			
			// Without an options argument Unity uses SendMessageOptions.RequireReceiver, so Unity
			// reports an error when no script handles the name.
			ParticleSystemIn_value.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
