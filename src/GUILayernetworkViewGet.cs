/*
 * Reads the networkView property of a GUILayer from GUILayerIn into networkviewOut, then continues
 * through the unnamed trigger. A null, destroyed or non-GUILayer input sets errorMessage and fires
 * Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "networkView", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return networkView (NetworkView) property of GUILayer" )]
	[Obsolete]
	public class GUILayernetworkViewGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable networkviewOut;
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
			// Unity's overloaded equality counts a destroyed GUILayer as null, so it takes the
			// Error branch.
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The value is read on each entry; the Error path leaves networkviewOut unchanged.
			networkviewOut.Value = _GUILayer_.networkView;
			ActivateTrigger();
		}
	}
}
