/*
 * Copies the renderer property of a GUILayer from GUILayerIn to rendererOut and fires the unnamed
 * trigger. When the input is null, destroyed or of another type, it sets errorMessage and fires
 * Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "renderer", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return renderer (Renderer) property of GUILayer" )]
	[Obsolete]
	public class GUILayerrendererGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable rendererOut;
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

			// A value that is not a GUILayer becomes null through as, so it is reported as missing
			// rather than throwing.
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

			// rendererOut is written only on this path and is left as it was after an error.
			rendererOut.Value = _GUILayer_.renderer;
			ActivateTrigger();
		}
	}
}
