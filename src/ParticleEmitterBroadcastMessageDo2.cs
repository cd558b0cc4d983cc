/*
 * Broadcasts a named method, with no argument, to a ParticleEmitter's game object and its
 * children. When no emitter is supplied it goes to the Error trigger; otherwise it echoes the name
 * and returns the emitter.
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

Output parameters:
 - methodName (String)
")]
	public class ParticleEmitterBroadcastMessageDo2 : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		public ParticleEmitterBroadcastMessageDo2()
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
			// Null, wrong-typed and destroyed emitters all fail this test, since as yields null
			// for the first two and Unity's equality override covers the last.
			ParticleEmitter ParticleEmitter = ParticleEmitterIn.Value as ParticleEmitter;
			if (ParticleEmitter == null)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				ActivateTrigger( @"Error" );
				return;
			}
			
			// Only the method name is sent, so receivers must declare the method with no
			// parameters or with an optional one.
			ParticleEmitter.BroadcastMessage((string) methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = ParticleEmitter;
	
			ActivateTrigger();
		}
	}
}
