/*
 * Copies the guiText property of a GUILayer from GUILayerIn to guitextOut and continues through
 * the unnamed trigger. A null, destroyed or non-GUILayer input writes errorMessage and fires Error
 * instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "guiText", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return guiText (GUIText) property of GUILayer" )]
	[Obsolete]
	public class GUILayerguiTextGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable guitextOut;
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

			// A value of another type becomes null through as, so it is reported as a missing
			// GUILayer.
			GUILayer _GUILayer_ = GUILayerIn.Value as GUILayer;
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// guitextOut changes only on this path, so an error leaves its earlier value in place.
			guitextOut.Value = _GUILayer_.guiText;
			ActivateTrigger();
		}
	}
}
