/*
 * Sets the hideFlags of a GUILayer from GUILayerIn to the value in hideFlagsIn, then passes the
 * same instance out through GUILayerOut so further blocks can chain on it. A null, destroyed or
 * wrongly typed GUILayer sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "hideFlags", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Set")]
	[VisualLogicBlockDescription( "Sets hideFlags (HideFlags) property of GUILayer" )]
	[Obsolete]
	public class GUILayerhideFlagsSet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable hideFlagsIn;
		public Variable GUILayerOut;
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
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The input is unboxed as int and converted to HideFlags without a range check, so any
			// integer is stored as flags.
			_GUILayer_.hideFlags = (HideFlags)(int)hideFlagsIn.Value;
			// The instance is published only after the write, so blocks further on see the updated
			// flags.
			GUILayerOut.Value = _GUILayer_;
			ActivateTrigger();
		}
	}
}
