/*
 * Calls BroadcastMessage on a ParticleEmitter with a method name and SendMessageOptions but no
 * argument. It then mirrors both inputs on their outputs and passes the emitter to result for
 * later blocks.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"BroadcastMessage", @"UnityEngine/ParticleEmitter", ParentName=@"[Inherited] ParticleEmitter Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"ParticleEmitter.BroadcastMessage()

Input parameters:
 - ParticleEmitter Instance (ParticleEmitter)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class ParticleEmitterBroadcastMessageDo3 : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public ParticleEmitterBroadcastMessageDo3()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger(@"Exit" );
			RegisterOutputTrigger(@"Error" );
		}

		[EntryTrigger()]
		public void In()
		{
			ParticleEmitter ParticleEmitter = ParticleEmitterIn.Value as ParticleEmitter;
			if (ParticleEmitter == null)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				ActivateTrigger( @"Error" );
				return;
			}
			
			// The double cast unboxes optionsIn as int before converting, so it accepts a boxed
			// int or a boxed SendMessageOptions; a null or any other type throws here instead of
			// reaching the Error trigger, and no output is written.
			ParticleEmitter.BroadcastMessage((string) methodNameIn.Value, (SendMessageOptions) (int) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
// Echoed only after the call, so the outputs always match the options that were actually used.
optionsOut.Value = optionsIn.Value;
			result.Value = ParticleEmitter;
	
			ActivateTrigger();
		}
	}
}
