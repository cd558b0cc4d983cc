/*
 * Calls GetComponent(Type) on a GUILayer read from GUILayerIn and stores the component found in
 * result. It copies the requested type to typeOut so later blocks can reuse it. If the input is
 * missing or is not a GUILayer, it writes errorMessage and fires Error without touching result.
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
	  " - type (Type)\r\n\r\n" +
	  "Output parameters:\r\n" +
	  " - type (Type)\r\n" +
	  " - result (Component)\r\n" +
	  "" )]
	[Obsolete]
	public class GUILayerGetComponentDo : LogicBlock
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
			// The as-cast gives null for a wrong-typed value as well, so both cases take this
			// Error path.
			if( _GUILayer_ == null )
			{
				errorMessage.Value = "GUILayer Instance is NULL";
				ActivateTrigger( "Error" );
				return;
			}

			// A non-Type value in typeIn throws InvalidCastException here, before result or
			// typeOut is written.
			result.Value = _GUILayer_.GetComponent( (Type)typeIn.Value );
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}
}
