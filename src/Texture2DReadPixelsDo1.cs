/*
 * Reads pixels with Texture2D.ReadPixels(source, destX, destY) into the input texture at the given
 * destination. It then echoes the three arguments and passes the same texture on through result; a
 * missing texture fires Error instead.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("ReadPixels", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.ReadPixels()

Input parameters:
 - Texture2D Instance (Texture2D)
 - source (Rect)
 - destX (Int32)
 - destY (Int32)

Output parameters:
 - source (Rect)
 - destX (Int32)
 - destY (Int32)
")]
	public class Texture2DReadPixelsDo1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable sourceIn;
		public Obvobex.Vizio.Runtime.Variable sourceOut;
		public Obvobex.Vizio.Runtime.Variable destXIn;
		public Obvobex.Vizio.Runtime.Variable destXOut;
		public Obvobex.Vizio.Runtime.Variable destYIn;
		public Obvobex.Vizio.Runtime.Variable destYOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DReadPixelsDo1()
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
			
			// With no recalculateMipMaps argument, the mipmap choice is left to ReadPixels' own
			// default.
			tmpTexture2DIn.ReadPixels((UnityEngine.Rect)sourceIn.Value, (System.Int32)destXIn.Value, (System.Int32)destYIn.Value);
			
			sourceOut.Value = sourceIn.Value;
			destXOut.Value = destXIn.Value;
			destYOut.Value = destYIn.Value;
			// result holds the texture that was just written into, so a following block can
			// receive the updated pixels from here.
			result.Value = tmpTexture2DIn;
			
			ActivateTrigger();
		}
	}
}
