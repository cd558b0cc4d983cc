/*
 * Renames a GUILayer from GUILayerIn to the string in nameIn and passes the same instance out
 * through GUILayerOut for chaining. A null, destroyed or non-GUILayer input sets errorMessage and
 * fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "name", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Set")]
	[VisualLogicBlockDescription( "Sets name (String) property of GUILayer" )]
	[Obsolete]
	public class GUILayernameSet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable nameIn;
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
				// The message is set before the trigger so that the Error branch can read it.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// A non-string nameIn throws InvalidCastException here, before GUILayerOut is written.
			_GUILayer_.name = (string)nameIn.Value;
			// The output is the same instance that was renamed, so later blocks see the new name.
			GUILayerOut.Value = _GUILayer_;
			ActivateTrigger();
		}
	}
}
