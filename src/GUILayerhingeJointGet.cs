/*
 * Reads the hingeJoint property of a GUILayer from GUILayerIn into hingejointOut and continues
 * through the unnamed trigger. If the input is null, destroyed or not a GUILayer, it writes
 * errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "hingeJoint", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return hingeJoint (HingeJoint) property of GUILayer" )]
	[Obsolete]
	public class GUILayerhingeJointGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable hingejointOut;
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
				// The message is set before the trigger so Error handlers can read it.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// hingejointOut is written only here, so after an error it still holds its previous
			// value.
			hingejointOut.Value = _GUILayer_.hingeJoint;
			ActivateTrigger();
		}
	}
}
