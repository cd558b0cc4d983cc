/*
 * Reads a GUILayer's tag into tagOut and continues through the unnamed trigger. A null, destroyed
 * or non-GUILayer value in GUILayerIn sets errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "tag", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return tag (String) property of GUILayer" )]
	[Obsolete]
	public class GUILayertagGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable tagOut;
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
				// The message is written before Error fires so handlers on that branch can read
				// it.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The tag is read on every entry, and this line is skipped on the Error path.
			tagOut.Value = _GUILayer_.tag;
			ActivateTrigger();
		}
	}
}
