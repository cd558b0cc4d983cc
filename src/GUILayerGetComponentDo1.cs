/*
 * Calls the string overload of GetComponent on a GUILayer from GUILayerIn, which looks a component
 * up by type name. It stores the match in result and copies the name to typeOut. A missing or
 * non-GUILayer input sets errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "GetComponent", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do")]
	[VisualLogicBlockDescription( "" +
	  "GUILayer.GetComponent()\r\n\r\n" +
	  "Input parameters:\r\n" +
	  " - GUILayer Instance (GUILayer)\r\n" +
	  " - type (String)\r\n\r\n" +
	  "Output parameters:\r\n" +
	  " - type (String)\r\n" +
	  " - result (Component)\r\n" +
	  "" )]
	[Obsolete]
	public class GUILayerGetComponentDo1 : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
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
			// Unity's overloaded equality also treats a destroyed GUILayer as null, so it reports
			// the same error.
			if( _GUILayer_ == null )
			{
				errorMessage.Value = "GUILayer Instance is NULL";
				ActivateTrigger( "Error" );
				return;
			}

			// A non-string typeIn throws InvalidCastException here; a null string is passed
			// straight to Unity.
			result.Value = _GUILayer_.GetComponent( (string)typeIn.Value );
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}
}
