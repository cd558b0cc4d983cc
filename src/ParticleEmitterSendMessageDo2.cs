/*
 * Invokes SendMessage with only a method name on a ParticleEmitter, then echoes the name and
 * returns the emitter through result. A missing emitter sets errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"SendMessage", @"UnityEngine/ParticleEmitter", ParentName=@"[Inherited] ParticleEmitter Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"ParticleEmitter.SendMessage()

Input parameters:
 - ParticleEmitter Instance (ParticleEmitter)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class ParticleEmitterSendMessageDo2 : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		public ParticleEmitterSendMessageDo2()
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
			
			// Unlike BroadcastMessage in the sibling blocks, SendMessage targets only the
			// emitter's own game object, not its children.
			ParticleEmitter.SendMessage((string) methodNameIn.Value);
			// Set after the call, so it reflects the name that was actually sent.
			methodNameOut.Value = methodNameIn.Value;
			result.Value = ParticleEmitter;
	
			ActivateTrigger();
		}
	}
}
