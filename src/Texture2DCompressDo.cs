/*
 * Wraps Texture2D.Compress(highQuality). In() rejects a missing texture through Error; otherwise
 * it compresses the texture in place, echoes highQuality to its output and hands the same texture
 * on through result.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Compress", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.Compress()

Input parameters:
 - Texture2D Instance (Texture2D)
 - highQuality (Boolean)

Output parameters:
 - highQuality (Boolean)
")]
	public class Texture2DCompressDo : LogicBlock
	{
		/// <summary>
		/// Expected to hold a Texture2D; the "as" cast treats any other type the same as null.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable highQualityIn;
		public Obvobex.Vizio.Runtime.Variable highQualityOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DCompressDo()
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
			
			// highQualityIn is unboxed to Boolean; a null or other-typed value throws here,
			// leaving the outputs unchanged and no exit fired.
			tmpTexture2DIn.Compress((System.Boolean)highQualityIn.Value);
			
			highQualityOut.Value = highQualityIn.Value;
			result.Value = tmpTexture2DIn;
			
			ActivateTrigger();
		}
	}
}
