/*
 * Reads a GUILayer's constantForce property into constantforceOut and then fires the unnamed
 * trigger. If GUILayerIn holds null, a destroyed object or something other than a GUILayer, it
 * sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "constantForce", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
	[VisualLogicBlockDescription( "Return constantForce (ConstantForce) property of GUILayer" )]
	[Obsolete]
	public class GUILayerconstantForceGet : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable constantforceOut;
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
				// Writing the message before the trigger lets blocks on the Error branch read it.
				errorMessage.Value = "GUILayer is NULL";
				ActivateTrigger( "Error" );
				return;
			}
			if( GUILayer_exists != _success_ )
				return;

			// The output is left unchanged on the error path because this assignment is skipped.
			constantforceOut.Value = _GUILayer_.constantForce;
			ActivateTrigger();
		}
	}
}
