/*
 * Calls GetComponentInChildren(Type) on a GUILayer taken from GUILayerIn and stores the component
 * in result. It copies the type to tOut for chaining. If the input is missing or of the wrong
 * type, it sets errorMessage and fires Error, and neither output is written.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "GetComponentInChildren", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do")]
	[VisualLogicBlockDescription( "" +
	  "GUILayer.GetComponentInChildren()\r\n\r\n" +
	  "Input parameters:\r\n" +
	  " - GUILayer Instance (GUILayer)\r\n" +
	  " - t (Type)\r\n\r\n" +
	  "Output parameters:\r\n" +
	  " - t (Type)\r\n" +
	  " - result (Component)\r\n" +
	  "" )]
	[Obsolete]
	public class GUILayerGetComponentInChildrenDo : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}

		[EntryTrigger]
		public void In()
		{
			GUILayer _GUILayer_ = GUILayerIn.Value as GUILayer;
			if( _GUILayer_ == null )
			{
				// The message is set before Error fires so blocks wired to that trigger can read
				// it.
				errorMessage.Value = "GUILayer Instance is NULL";
				ActivateTrigger( "Error" );
				return;
			}

			// Unity searches the GUILayer's own GameObject before its children, and result
			// receives null when nothing matches.
			result.Value = _GUILayer_.GetComponentInChildren( (Type)tIn.Value );
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}
}
