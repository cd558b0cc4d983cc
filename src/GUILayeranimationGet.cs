/*
 * Reads the animation property of a GUILayer from GUILayerIn into animationOut and continues
 * through the unnamed trigger. A null, destroyed or non-GUILayer input sets errorMessage and fires
 * Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "animation", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return animation (Animation) property of GUILayer" )]
	[Obsolete]
	public class GUILayeranimationGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable animationOut;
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
			// Unity's == on UnityEngine.Object makes a destroyed GUILayer count as absent here.
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The property is read anew on each entry, so animationOut reflects the current value.
			animationOut.Value = _GUILayer_.animation;
			ActivateTrigger();
		}
	}
}
