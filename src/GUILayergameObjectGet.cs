/*
 * Reads the gameObject property of a GUILayer from GUILayerIn into gameobjectOut, which gives
 * downstream blocks the object the layer is attached to. A null, destroyed or mistyped input sets
 * errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "gameObject", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return gameObject (GameObject) property of GUILayer" )]
	[Obsolete]
	public class GUILayergameObjectGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable gameobjectOut;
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
			// Unity's null comparison also reports destroyed objects as null here.
			bool GUILayer_exists = ( _GUILayer_ != null );
			if( !GUILayer_exists )
			{
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// gameobjectOut is assigned only on success and keeps any earlier value after an
			// error.
			gameobjectOut.Value = _GUILayer_.gameObject;
			ActivateTrigger();
		}
	}
}
