/*
 * Reads the particleSystem property of a GUILayer from GUILayerIn into particlesystemOut and
 * continues through the unnamed trigger. A null, destroyed or non-GUILayer input sets errorMessage
 * and fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "particleSystem", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return particleSystem (ParticleSystem) property of GUILayer" )]
	public class GUILayerparticleSystemGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable particlesystemOut;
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
			// Unity's == also reports a destroyed GUILayer as null here, not only an absent one.
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// This line is the only write to particlesystemOut, so after an error it keeps its
			// previous value.
			particlesystemOut.Value = _GUILayer_.particleSystem;
			ActivateTrigger();
		}
	}
}
