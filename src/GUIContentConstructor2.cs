/*
 * Builds a GUIContent that carries a Texture, echoes the texture to imageOut and fires the default
 * trigger. When anything in the try throws, it writes a fixed message and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	[VisualLogicBlockDescription(@"GUIContent Constructor

Input parameters:
 - image (Texture)

Output parameters:
 - image (Texture)
 - result (Instance of GUIContent)
 - errorMessage (String)
")]
	public class GUIContentConstructor2 : LogicBlock
	{
		public Variable imageIn;
		public Variable imageOut;
		public Variable result;
		public Variable errorMessage;
		public GUIContentConstructor2()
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
			try
			{
				// A value that is not a Texture makes this cast throw, and the catch below turns
				// that into the Error path.
				result.Value = new GUIContent((Texture)imageIn.Value);
				imageOut.Value = imageIn.Value;
				ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
