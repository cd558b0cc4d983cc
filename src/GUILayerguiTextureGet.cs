/*
 * Reads the guiTexture property of a GUILayer from GUILayerIn into guitextureOut, then fires the
 * unnamed trigger. When the input is null, destroyed or not a GUILayer, it sets errorMessage and
 * fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "guiTexture", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return guiTexture (GUITexture) property of GUILayer" )]
	[Obsolete]
	public class GUILayerguiTextureGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable guitextureOut;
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
				// The message is stored before Error fires so handlers on that branch can read it.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The property is read on every entry, and on error this assignment is skipped.
			guitextureOut.Value = _GUILayer_.guiTexture;
			ActivateTrigger();
		}
	}
}
