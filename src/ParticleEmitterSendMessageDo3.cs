/*
 * Calls SendMessage with a method name and SendMessageOptions on a ParticleEmitter, mirrors both
 * inputs on outputs and hands the emitter on through result. A null emitter diverts the flow to
 * Error instead.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class ParticleEmitterSendMessageDo3 : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public ParticleEmitterSendMessageDo3()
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
			// A failed as cast and a destroyed emitter both give null here.
			ParticleEmitter ParticleEmitter = ParticleEmitterIn.Value as ParticleEmitter;
			if (ParticleEmitter == null)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				ActivateTrigger( @"Error" );
				return;
			}
			
			// Only the emitter's own game object receives the call; options must arrive as a boxed
			// int or SendMessageOptions, since the int unbox throws for anything else, including
			// null.
			ParticleEmitter.SendMessage((string) methodNameIn.Value, (SendMessageOptions) (int) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
optionsOut.Value = optionsIn.Value;
			result.Value = ParticleEmitter;
	
			ActivateTrigger();
		}
	}
}
