/*
 * Sets the name of a ParticleSystemRenderer from nameIn and hands the same renderer on through
 * ParticleSystemRendererOut. A null or mistyped renderer input instead yields an error message and
 * the Error trigger.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("name", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets name (String) property of ParticleSystemRenderer")]
	[Obsolete]
	public class ParticleSystemRenderernameSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn = null;
		public Variable nameIn = null;
		public Variable ParticleSystemRendererOut = null;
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
			bool isntNull = instance != null;
			if ( isntNull == mustBeNull){
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				this.ActivateTrigger("Error");
			}
			else{
				if (isntNull == !mustBeNull){
					// The explicit string cast throws InvalidCastException if nameIn holds a
					// non-string, while a null Value casts to null and is assigned as it is.
					instance.name = (string) nameIn.Value;
					ParticleSystemRendererOut.Value = instance;
					this.ActivateTrigger();
				}
			}
		}
	}
}
