/*
 * Reads the pixels of one mip level with Texture2D.GetPixels32(miplevel) into result as a Color32
 * array and echoes miplevel to its output. A missing texture goes to Error.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetPixels32", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.GetPixels32()

Input parameters:
 - Texture2D Instance (Texture2D)
 - miplevel (Int32)

Output parameters:
 - miplevel (Int32)
 - result (Color32[])
")]
	public class Texture2DGetPixels32Do : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable miplevelIn;
		public Obvobex.Vizio.Runtime.Variable miplevelOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DGetPixels32Do()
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
			
			// miplevelIn must hold a boxed Int32 for the unboxing cast. Because result is set
			// before miplevelOut, a throw here leaves both untouched.
			result.Value = tmpTexture2DIn.GetPixels32((System.Int32)miplevelIn.Value);
			
			miplevelOut.Value = miplevelIn.Value;
			
			ActivateTrigger();
		}
	}
}
