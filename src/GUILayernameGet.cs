/*
 * Reads a GUILayer's name into nameOut and fires the unnamed trigger. A null, destroyed or
 * non-GUILayer value in GUILayerIn writes errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "name", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return name (String) property of GUILayer" )]
	[Obsolete]
	public class GUILayernameGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable nameOut;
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

			// The as-cast turns a wrongly typed input into null, so it is reported as a missing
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

			// nameOut keeps its old value whenever the Error path is taken, because this line is
			// skipped.
			nameOut.Value = _GUILayer_.name;
			ActivateTrigger();
		}
	}
}
