/*
 * Packs the textures in texturesIn into the input texture with Texture2D.PackTextures(textures,
 * padding, maximumAtlasSize, makeNoLongerReadable) and returns the Rect array in result. A missing
 * target texture goes to Error before any other input is read. After packing, all four arguments
 * are copied to their matching outputs and the default exit fires, so downstream blocks see both
 * the rectangles and the arguments that produced them.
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
 - makeNoLongerReadable (Boolean)

Output parameters:
 - textures (Texture2D[])
 - padding (Int32)
 - maximumAtlasSize (Int32)
 - makeNoLongerReadable (Boolean)
 - result (Rect[])
")]
	[VisualLogicBlock("PackTextures", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DPackTexturesDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable texturesIn;
		public Obvobex.Vizio.Runtime.Variable texturesOut;
		public Obvobex.Vizio.Runtime.Variable paddingIn;
		public Obvobex.Vizio.Runtime.Variable paddingOut;
		public Obvobex.Vizio.Runtime.Variable maximumAtlasSizeIn;
		public Obvobex.Vizio.Runtime.Variable maximumAtlasSizeOut;
		public Obvobex.Vizio.Runtime.Variable makeNoLongerReadableIn;
		public Obvobex.Vizio.Runtime.Variable makeNoLongerReadableOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DPackTexturesDo()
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
			
			// texturesIn takes a reference cast, so a null array reaches PackTextures as null. The
			// Int32 and Boolean values are unboxed and throw if null or of another type, which
			// skips the echoes and both exits.
			result.Value = tmpTexture2DIn.PackTextures((UnityEngine.Texture2D[])texturesIn.Value, (System.Int32)paddingIn.Value, (System.Int32)maximumAtlasSizeIn.Value, (System.Boolean)makeNoLongerReadableIn.Value);
			
			texturesOut.Value = texturesIn.Value;
			paddingOut.Value = paddingIn.Value;
			maximumAtlasSizeOut.Value = maximumAtlasSizeIn.Value;
			makeNoLongerReadableOut.Value = makeNoLongerReadableIn.Value;
			
			ActivateTrigger();
		}
	}
}
