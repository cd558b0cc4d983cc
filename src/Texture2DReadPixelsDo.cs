/*
 * Wraps Texture2D.ReadPixels(source, destX, destY, recalculateMipMaps), which copies the source
 * rectangle of the active render target into the input texture at destX, destY. Because ReadPixels
 * returns nothing, result is set to the texture itself, and all four arguments are echoed to their
 * outputs before the default exit fires. A missing texture sets errorMessage and fires Error
 * without calling ReadPixels.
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
 - recalculateMipMaps (Boolean)

Output parameters:
 - source (Rect)
 - destX (Int32)
 - destY (Int32)
 - recalculateMipMaps (Boolean)
")]
	public class Texture2DReadPixelsDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable sourceIn;
		public Obvobex.Vizio.Runtime.Variable sourceOut;
		public Obvobex.Vizio.Runtime.Variable destXIn;
		public Obvobex.Vizio.Runtime.Variable destXOut;
		public Obvobex.Vizio.Runtime.Variable destYIn;
		public Obvobex.Vizio.Runtime.Variable destYOut;
		public Obvobex.Vizio.Runtime.Variable recalculateMipMapsIn;
		public Obvobex.Vizio.Runtime.Variable recalculateMipMapsOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DReadPixelsDo()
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
			
			// sourceIn is unboxed as a Rect and the others as Int32, Int32 and Boolean. Any
			// failing cast throws before the pixels are read and before any output changes.
			tmpTexture2DIn.ReadPixels((UnityEngine.Rect)sourceIn.Value, (System.Int32)destXIn.Value, (System.Int32)destYIn.Value, (System.Boolean)recalculateMipMapsIn.Value);
			
			sourceOut.Value = sourceIn.Value;
			destXOut.Value = destXIn.Value;
			destYOut.Value = destYIn.Value;
			recalculateMipMapsOut.Value = recalculateMipMapsIn.Value;
			result.Value = tmpTexture2DIn;
			
			ActivateTrigger();
		}
	}
}
