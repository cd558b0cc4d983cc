/*
 * Asks a GUILayer from GUILayerIn which GUIElement lies at a screen position and stores it in
 * result, or null if none does. It copies the position to screenPositionOut. A missing or
 * wrong-typed GUILayer sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock( "HitTest", "UnityEngine/GUILayer", ParentName = "GUILayer Do")]
	[VisualLogicBlockDescription( "" +
	  "GUILayer.HitTest()\r\n\r\n" +
	  "Input parameters:\r\n" +
	  " - GUILayer Instance (GUILayer)\r\n" +
	  " - screenPosition (Vector3)\r\n\r\n" +
	  "Output parameters:\r\n" +
	  " - screenPosition (Vector3)\r\n" +
	  " - result (GUIElement)\r\n" +
	  "" )]
	public class GUILayerHitTestDo : LogicBlock
	{
		public Variable GUILayerIn;
		public Variable errorMessage;
		public Variable screenPositionIn;
		public Variable screenPositionOut;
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
				// This text differs from the Get blocks' "GUILayer is NULL", so handlers matching
				// on the message must expect both.
				errorMessage.Value = "GUILayer Instance is NULL";
				ActivateTrigger( "Error" );
				return;
			}

			// Vector3 is a struct, so this unboxes the value, and a null or differently typed
			// screenPositionIn throws here.
			result.Value = _GUILayer_.HitTest( (Vector3)screenPositionIn.Value );
			screenPositionOut.Value = screenPositionIn.Value;
			ActivateTrigger();
		}
	}
}
