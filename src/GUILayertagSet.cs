/*
 * Sets a GUILayer's tag from tagIn and passes the same instance out through GUILayerOut so later
 * blocks can keep working on it. A null, destroyed or wrongly typed GUILayer sets errorMessage and
 * fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "tag", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Set")]
	[VisualLogicBlockDescription( "Sets tag (String) property of GUILayer" )]
	[Obsolete]
	public class GUILayertagSet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable tagIn;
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
			// Unity's overloaded == counts a destroyed object as null, so it goes to Error as
			// well.
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// Unity rejects tags that are not defined in the project, and a non-string tagIn
			// throws on this cast.
			_GUILayer_.tag = (string)tagIn.Value;
			// GUILayerOut is set only after the tag is written, so blocks further on see the new
			// tag.
			GUILayerOut.Value = _GUILayer_;
			ActivateTrigger();
		}
	}
}
