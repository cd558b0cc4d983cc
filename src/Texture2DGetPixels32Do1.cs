/*
 * Calls the parameterless Texture2D.GetPixels32() and puts the returned Color32 array in result.
 * When Texture2DIn does not hold a Texture2D, it fires Error with a message instead.
 */
using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetPixels32", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.GetPixels32()

Input parameters:
 - Texture2D Instance (Texture2D)

Output parameters:
 - result (Color32[])
")]
	public class Texture2DGetPixels32Do1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DGetPixels32Do1()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			Texture2D tmpTexture2DIn;
			
			tmpTexture2DIn = Texture2DIn.Value as Texture2D;
			if (tmpTexture2DIn == null)
			{
				errorMessage.Value = "Texture2D Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// With no mip level input there is nothing to echo, so result is the only output
			// written.
			result.Value = tmpTexture2DIn.GetPixels32();
			
			
			ActivateTrigger();
		}
	}
}
