/*
 * Works like the four-argument PackTextures block, without makeNoLongerReadable. It packs
 * texturesIn into the input texture using padding and maximumAtlasSize, stores the returned Rect
 * array in result, echoes the three arguments and fires the default exit. When Texture2DIn holds
 * no Texture2D it fires Error instead.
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
 - maximumAtlasSize (Int32)

Output parameters:
 - textures (Texture2D[])
 - padding (Int32)
 - maximumAtlasSize (Int32)
 - result (Rect[])
")]
	[VisualLogicBlock("PackTextures", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DPackTexturesDo1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable texturesIn;
		public Obvobex.Vizio.Runtime.Variable texturesOut;
		public Obvobex.Vizio.Runtime.Variable paddingIn;
		public Obvobex.Vizio.Runtime.Variable paddingOut;
		/// <summary>
		/// Unboxed to Int32 and passed to PackTextures as the atlas size limit.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable maximumAtlasSizeIn;
		public Obvobex.Vizio.Runtime.Variable maximumAtlasSizeOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DPackTexturesDo1()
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
			
			// Arguments are cast left to right: textures, padding, then maximumAtlasSize. The
			// first cast that throws stops In() before result or any echo is written.
			result.Value = tmpTexture2DIn.PackTextures((UnityEngine.Texture2D[])texturesIn.Value, (System.Int32)paddingIn.Value, (System.Int32)maximumAtlasSizeIn.Value);
			
			texturesOut.Value = texturesIn.Value;
			paddingOut.Value = paddingIn.Value;
			maximumAtlasSizeOut.Value = maximumAtlasSizeIn.Value;
			
			ActivateTrigger();
		}
	}
}
