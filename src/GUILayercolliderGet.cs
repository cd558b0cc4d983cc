/*
 * Reads the collider property of a GUILayer from GUILayerIn into colliderOut and continues through
 * the unnamed trigger. A null, destroyed or wrongly typed input sets errorMessage and fires Error
 * instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "collider", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return collider (Collider) property of GUILayer" )]
	[Obsolete]
	public class GUILayercolliderGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable colliderOut;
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

			// The as-cast returns null rather than throwing for a non-GUILayer value.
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

			// colliderOut is written only on this path, so after an error it keeps its previous
			// value.
			colliderOut.Value = _GUILayer_.collider;
			ActivateTrigger();
		}
	}
}
