/*
 * Copies the audio property of a GUILayer from GUILayerIn to audioOut, then fires the unnamed
 * trigger. When the input is null, destroyed or not a GUILayer, it writes errorMessage and fires
 * Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "audio", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return audio (AudioSource) property of GUILayer" )]
	[Obsolete]
	public class GUILayeraudioGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable audioOut;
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
				// Set before the trigger so Error handlers can read the reason.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// audioOut is only written on success; on error it keeps its earlier value.
			audioOut.Value = _GUILayer_.audio;
			ActivateTrigger();
		}
	}
}
