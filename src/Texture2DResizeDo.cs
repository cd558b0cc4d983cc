/*
 * Wraps Texture2D.Resize(width, height, format, hasMipMap) and branches on its Boolean return. A
 * missing texture fires Error; otherwise the four arguments are unboxed, Resize runs, its return
 * value goes to result and the arguments are echoed. A true result fires the no-argument
 * ActivateTrigger() and a false one fires "FALSE", so TRUE, FALSE and Error are registered in
 * place of Exit.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Resize", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.Resize()

Input parameters:
 - Texture2D Instance (Texture2D)
 - width (Int32)
 - height (Int32)
 - format (TextureFormat)
 - hasMipMap (Boolean)

Output parameters:
 - width (Int32)
 - height (Int32)
 - format (TextureFormat)
 - hasMipMap (Boolean)
 - result (Boolean)
")]
	public class Texture2DResizeDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable widthIn;
		public Obvobex.Vizio.Runtime.Variable widthOut;
		public Obvobex.Vizio.Runtime.Variable heightIn;
		public Obvobex.Vizio.Runtime.Variable heightOut;
		public Obvobex.Vizio.Runtime.Variable formatIn;
		public Obvobex.Vizio.Runtime.Variable formatOut;
		public Obvobex.Vizio.Runtime.Variable hasMipMapIn;
		public Obvobex.Vizio.Runtime.Variable hasMipMapOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DResizeDo()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "TRUE" );
			RegisterOutputTrigger( "FALSE" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			Texture2D tmpTexture2DIn;
			// "as" gives null for a missing or non-Texture2D value, which goes to the Error exit.
			tmpTexture2DIn = Texture2DIn.Value as Texture2D;
			if (tmpTexture2DIn == null)
			{
				errorMessage.Value = "Texture2D Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// formatIn is unboxed as a TextureFormat, and width, height and hasMipMap as Int32 and
			// Boolean. Any failing cast throws before result is set.
			result.Value = tmpTexture2DIn.Resize((System.Int32)widthIn.Value, (System.Int32)heightIn.Value, (UnityEngine.TextureFormat)formatIn.Value, (System.Boolean)hasMipMapIn.Value);
			
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			formatOut.Value = formatIn.Value;
			hasMipMapOut.Value = hasMipMapIn.Value;
			
			
			// The outputs are written before branching, so they are set whichever exit fires. A
			// result of false, or anything that is not a Boolean, takes the "FALSE" path.
			if ((result.Value as Boolean?)==true)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}
}
