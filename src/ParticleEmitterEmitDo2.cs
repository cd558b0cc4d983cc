using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Wraps the five-argument ParticleEmitter.Emit as a visual logic block. In checks the emitter,
	/// then emits using posIn, velocityIn, sizeIn, energyIn and colorIn. It then mirrors each input
	/// to its matching Out variable and the emitter to result before firing the parameterless
	/// trigger. A null or non-emitter input instead fills errorMessage and fires Error.
	/// </summary>
	[VisualLogicBlock("Emit", "UnityEngine/ParticleEmitter", ParentName="ParticleEmitter Do"), 
	 VisualLogicBlockDescription("ParticleEmitter.Emit()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - pos (Vector3)\r\n - velocity (Vector3)\r\n - size (Single)\r\n - energy (Single)\r\n - color (Color)\r\n\r\nOutput parameters:\r\n - pos (Vector3)\r\n - velocity (Vector3)\r\n - size (Single)\r\n - energy (Single)\r\n - color (Color)\r\n")]
	public class ParticleEmitterEmitDo2 : LogicBlock
	{
		/// <summary>
		/// Each In/Out pair carries one Emit argument; the Out halves are written only after a
		/// successful emit.
		/// </summary>
		public Variable ParticleEmitterIn; // System.Object
		public Variable errorMessage; // System.String
		public Variable posIn; // UnityEngine.Vector3
		public Variable posOut; // UnityEngine.Vector3
		public Variable velocityIn; // UnityEngine.Vector3
		public Variable velocityOut; // UnityEngine.Vector3
		public Variable sizeIn; // System.Single
		public Variable sizeOut; // System.Single
		public Variable energyIn; // System.Single
		public Variable energyOut; // System.Single
		public Variable colorIn; // UnityEngine.Color
		public Variable colorOut; // UnityEngine.Color
		public Variable result; // UnityEngine.ParticleEmitter

		public ParticleEmitterEmitDo2()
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
			ParticleEmitter particleEmitter = this.ParticleEmitterIn.Value as ParticleEmitter;
			bool flag = particleEmitter == null;
			if (flag)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// Each argument is cast from its Variable, so posIn and velocityIn must hold Vector3,
			// sizeIn and energyIn float, and colorIn Color. A wrong type fails its cast before any
			// Out variable is written.
			particleEmitter.Emit((Vector3)this.posIn.Value, (Vector3)this.velocityIn.Value, (float)this.sizeIn.Value, (float)this.energyIn.Value, (Color)this.colorIn.Value);
			// The Out variables receive the input values as given, not anything read back from the
			// emitter.
			this.posOut.Value = this.posIn.Value;
			this.velocityOut.Value = this.velocityIn.Value;
			this.sizeOut.Value = this.sizeIn.Value;
			this.energyOut.Value = this.energyIn.Value;
			this.colorOut.Value = this.colorIn.Value;
			result.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
