/*
 * Stores Texture2D.GetNativeTextureID() in result as an Int32 after checking that Texture2DIn
 * holds a Texture2D. A failed check writes errorMessage and fires Error instead.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetNativeTextureID", "UnityEngine/Texture2D", ParentName="[Inherited] Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.GetNativeTextureID()

Input parameters:
 - Texture2D Instance (Texture2D)

Output parameters:
 - result (Int32)
")]
	public class Texture2DGetNativeTextureIDDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DGetNativeTextureIDDo()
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
			// The check catches both an unset value and one of another type, since "as" yields
			// null for both.
			if (tmpTexture2DIn == null)
			{
				errorMessage.Value = "Texture2D Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Only result is written on success; errorMessage is set only on the missing-texture
			// path and otherwise keeps its earlier value.
			result.Value = tmpTexture2DIn.GetNativeTextureID();
			
			
			ActivateTrigger();
		}
	}
}
