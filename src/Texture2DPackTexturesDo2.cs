/*
 * Packs texturesIn into the input texture with Texture2D.PackTextures(textures, padding), writing
 * the Rect array to result and echoing textures and padding. A missing target texture sets
 * errorMessage and fires the Error exit instead.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Texture2D.PackTextures()

Input parameters:
 - Texture2D Instance (Texture2D)
 - textures (Texture2D[])
 - padding (Int32)

Output parameters:
 - textures (Texture2D[])
 - padding (Int32)
 - result (Rect[])
")]
	[VisualLogicBlock("PackTextures", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DPackTexturesDo2 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable texturesIn;
		public Obvobex.Vizio.Runtime.Variable texturesOut;
		public Obvobex.Vizio.Runtime.Variable paddingIn;
		public Obvobex.Vizio.Runtime.Variable paddingOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DPackTexturesDo2()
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
			
			// Only the array and the padding are passed, so PackTextures applies its own default
			// for the atlas size limit.
			result.Value = tmpTexture2DIn.PackTextures((UnityEngine.Texture2D[])texturesIn.Value, (System.Int32)paddingIn.Value);
			
			// These are written after PackTextures returns, so the echoes appear only on the
			// success path.
			texturesOut.Value = texturesIn.Value;
			paddingOut.Value = paddingIn.Value;
			
			ActivateTrigger();
		}
	}
}
