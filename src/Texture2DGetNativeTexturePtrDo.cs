/*
 * Returns the native handle from Texture2D.GetNativeTexturePtr() through result as an IntPtr. A
 * missing or non-Texture2D input is routed to errorMessage and the Error exit.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetNativeTexturePtr", "UnityEngine/Texture2D", ParentName="[Inherited] Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.GetNativeTexturePtr()

Input parameters:
 - Texture2D Instance (Texture2D)

Output parameters:
 - result (IntPtr)
")]
	public class Texture2DGetNativeTexturePtrDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DGetNativeTexturePtrDo()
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
			
			// The IntPtr is boxed into result as it is; the block neither reads nor interprets the
			// handle.
			result.Value = tmpTexture2DIn.GetNativeTexturePtr();
			
			
			ActivateTrigger();
		}
	}
}
