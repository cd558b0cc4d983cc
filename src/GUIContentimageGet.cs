/*
 * Reads the image of an incoming GUIContent into imageOut. A missing or wrongly typed input takes
 * the Error trigger instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("image", "UnityEngine/GUIContent", ParentName = "GUIContent Get")]
	[VisualLogicBlockDescription(@"Return image (Texture) property of GUIContent")]
	public class GUIContentimageGet : LogicBlock
	{
		public Variable GUIContentIn;
		public Variable imageOut;
		public Variable errorMessage;
		
		public GUIContentimageGet()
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
			// The as-cast gives null both for an empty variable and for a value of another type,
			// so both cases reach the same Error branch.
			var GUIContentObject = GUIContentIn.Value as GUIContent;
			if (GUIContentObject != null)
			{
				imageOut.Value = GUIContentObject.image;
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
