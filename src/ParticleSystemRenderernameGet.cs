/*
 * Reads the name string of a ParticleSystemRenderer input into nameOut, taking the Error exit with
 * a fixed message when no renderer can be cast from the input.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("name", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return name (String) property of ParticleSystemRenderer")]
	[Obsolete]
	public class ParticleSystemRenderernameGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn = null;
		public Variable nameOut = null;
		public Variable errorMessage = null;
		
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool mustBeNull = false;
			UnityEngine.ParticleSystemRenderer instance = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
			// True for a real renderer; false for null, for another type, or for a destroyed Unity
			// object, which Unity's == treats as null.
			bool isntNull = instance != null;
			if ( isntNull == mustBeNull){
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				this.ActivateTrigger("Error");
			}
			else{
				if (isntNull == !mustBeNull){
					nameOut.Value = instance.name;
					this.ActivateTrigger();
				}
			}
		}
	}
}
