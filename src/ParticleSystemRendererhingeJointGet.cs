/*
 * Reads hingeJoint from a ParticleSystemRenderer held in ParticleSystemRendererIn and stores it in
 * hingejointOut, or sets an error message and activates Error when the input is not a live
 * renderer.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("hingeJoint", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of ParticleSystemRenderer")]
	[Obsolete]
	public class ParticleSystemRendererhingeJointGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn = null;
		public Variable hingejointOut = null;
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
					// The property result, which may itself be null, is passed on as it is; only a
					// null renderer counts as an error.
					hingejointOut.Value = instance.hingeJoint;
					this.ActivateTrigger();
				}
			}
		}
	}
}
