/*
 * Assigns a Texture to the image of an incoming GUIContent and forwards that same object through
 * GUIContentOut. When no GUIContent is supplied, it reports an error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("image", "UnityEngine/GUIContent", ParentName = "GUIContent Set")]
	[VisualLogicBlockDescription(@"Sets image (Texture) property of GUIContent")]
	public class GUIContentimageSet : LogicBlock
	{
		public Variable GUIContentIn;
		public Variable imageIn;
		public Variable GUIContentOut;
		public Variable errorMessage;
		
		public GUIContentimageSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
			var GUIContentObject = GUIContentIn.Value as GUIContent;
			if (GUIContentObject != null)
			{
				// The object is changed in place, so any other holder of this GUIContent sees the
				// new image. This cast sits outside any try, so a non-Texture value throws instead
				// of taking Error.
				GUIContentObject.image = (Texture)imageIn.Value;
				GUIContentOut.Value = GUIContentObject;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "GUIContent is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
