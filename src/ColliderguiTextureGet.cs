/*
 * Outputs the GUITexture reference obtained through the Collider on ColliderIn, or fires Error
 * after setting errorMessage when there is no collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("guiTexture", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return guiTexture (GUITexture) property of Collider")]
	public class ColliderguiTextureGet : LogicBlock {

	public Variable ColliderIn;
		public Variable guitextureOut;

		public Variable errorMessage;	//On fail details

		/// <summary>
		/// Exit and Error are registered here; In fires Error by name and calls ActivateTrigger
		/// with no name on success.
		/// </summary>
		public override void OnInitializeDefaultData ()
		{
		RegisterOutputTrigger ("Exit");
		RegisterOutputTrigger ("Error");
		}

		[EntryTrigger]
		public void In ()
		{
		bool flg = true;
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			guitextureOut.Value  = val.guiTexture;
			
			ActivateTrigger ();
		} 
		}
	}
}
