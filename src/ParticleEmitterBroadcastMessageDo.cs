/*
 * Exposes a call to BroadcastMessage on a ParticleEmitter as a visual logic block. It takes a
 * method name, one argument and send options, then copies those inputs to matching outputs and
 * passes the emitter on through result.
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	public class ParticleEmitterBroadcastMessageDo : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public ParticleEmitterBroadcastMessageDo()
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
			// The as cast yields null for a missing or non-emitter input, and Unity's overloaded
			// equality also treats a destroyed emitter as null, so all three cases go to Error.
			ParticleEmitter ParticleEmitter = ParticleEmitterIn.Value as ParticleEmitter;
			if (ParticleEmitter == null)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				ActivateTrigger( @"Error" );
				return;
			}
			
			// optionsIn must hold a boxed int or SendMessageOptions; any other boxed type makes
			// the unboxing cast throw before the broadcast starts.
			ParticleEmitter.BroadcastMessage((string) methodNameIn.Value, parameterIn.Value, (SendMessageOptions) (int) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
parameterOut.Value = parameterIn.Value;
optionsOut.Value = optionsIn.Value;
			// result carries the emitter itself, not a return value, since BroadcastMessage
			// returns void.
			result.Value = ParticleEmitter;
	
			ActivateTrigger();
		}
	}
}
