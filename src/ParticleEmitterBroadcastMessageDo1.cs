/*
 * Wraps the two-argument BroadcastMessage on a ParticleEmitter as a logic block. It checks the
 * emitter, forwards the method name and argument, then echoes both to outputs and exposes the
 * emitter as result.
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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	public class ParticleEmitterBroadcastMessageDo1 : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable result;
		
		public ParticleEmitterBroadcastMessageDo1()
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
			
			// BroadcastMessage reaches the emitter's game object and its children; methodNameIn
			// must hold a string or null, as any other type makes the cast throw.
			ParticleEmitter.BroadcastMessage((string) methodNameIn.Value, parameterIn.Value);
			// Outputs are written only once the broadcast has returned; errorMessage is not
			// touched on this path and so keeps whatever an earlier failed run stored.
			methodNameOut.Value = methodNameIn.Value;
parameterOut.Value = parameterIn.Value;
			result.Value = ParticleEmitter;
	
			ActivateTrigger();
		}
	}
}
