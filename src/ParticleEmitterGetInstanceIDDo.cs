/*
 * Reads the Unity instance ID of a ParticleEmitter into result, sending the flow to Error with a
 * message when the input is not a live emitter.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"GetInstanceID", @"UnityEngine/ParticleEmitter", ParentName=@"[Inherited] ParticleEmitter Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"ParticleEmitter.GetInstanceID()

Input parameters:
 - ParticleEmitter Instance (ParticleEmitter)

Output parameters:
 - result (Int32)
")]
	public class ParticleEmitterGetInstanceIDDo : LogicBlock
	{
		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable result;
		
		public ParticleEmitterGetInstanceIDDo()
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
			// A failed as cast and a destroyed emitter both compare equal to null here.
			if (ParticleEmitter == null)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				ActivateTrigger( @"Error" );
				return;
			}
			
			// Here result carries the int ID rather than the emitter, unlike the message blocks
			// that pass the emitter on.
			result.Value = ParticleEmitter.GetInstanceID();
	
			ActivateTrigger();
		}
	}
}
