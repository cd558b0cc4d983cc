/*
 * Reads a GUILayer's hideFlags into hideflagsOut as a HideFlags enum value and continues through
 * the unnamed trigger. A null, destroyed or non-GUILayer input sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "hideFlags", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return hideFlags (HideFlags) property of GUILayer" )]
	[Obsolete]
	public class GUILayerhideFlagsGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable hideflagsOut;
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
			// Unity's overloaded == treats a destroyed GUILayer as null, so it also goes to Error.
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The enum is stored boxed; the matching Set block reads its input back through an int
			// cast.
			hideflagsOut.Value = _GUILayer_.hideFlags;
			ActivateTrigger();
		}
	}
}
