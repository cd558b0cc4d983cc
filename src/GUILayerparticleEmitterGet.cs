/*
 * Reads the particleEmitter property of a GUILayer from GUILayerIn into particleemitterOut and
 * fires the unnamed trigger. If the input is null, destroyed or not a GUILayer, it writes
 * errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "particleEmitter", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return particleEmitter (ParticleEmitter) property of GUILayer" )]
	[Obsolete]
	public class GUILayerparticleEmitterGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable particleemitterOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}

		[EntryTrigger]
		public void In()
		{
			bool _success_ = true;

			GUILayer _GUILayer_ = GUILayerIn.Value as GUILayer;
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				// Writing the message first lets blocks attached to Error read why the block
				// failed.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// particleemitterOut is assigned only on success and keeps its earlier value after an
			// error.
			particleemitterOut.Value = _GUILayer_.particleEmitter;
			ActivateTrigger();
		}
	}
}
