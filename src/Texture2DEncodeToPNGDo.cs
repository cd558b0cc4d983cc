/*
 * Encodes the input texture with Texture2D.EncodeToPNG() and stores the returned byte array in
 * result. A missing texture is reported through errorMessage and the Error exit instead.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Texture2D.EncodeToPNG()

Input parameters:
 - Texture2D Instance (Texture2D)

Output parameters:
 - result (Byte[])
")]
	[VisualLogicBlock("EncodeToPNG", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DEncodeToPNGDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DEncodeToPNGDo()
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
			
			// Unlike the Apply and Compress blocks, result receives the encoded bytes rather than
			// the texture, and no other output is written.
			result.Value = tmpTexture2DIn.EncodeToPNG();
			
			
			ActivateTrigger();
		}
	}
}
