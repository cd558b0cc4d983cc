/*
 * Returns a RenderTexture's native texture pointer from GetNativeTexturePtr() as an IntPtr in
 * result. The Error exit is taken, with errorMessage set, when no live instance is supplied.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetNativeTexturePtr", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Do")]
	[VisualLogicBlockDescription(@"RenderTexture.GetNativeTexturePtr()

Input parameters:
 - RenderTexture Instance (RenderTexture)

Output parameters:
 - result (IntPtr)
")]
	public class RenderTextureGetNativeTexturePtrDo : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
		/// <summary>
		/// System.IntPtr
		/// </summary>
		public Variable result;
	
		public RenderTextureGetNativeTexturePtrDo()
			: base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}	
	
		[EntryTrigger]
		public void In()
		{
			UnityEngine.RenderTexture ic = RenderTextureIn.Value as UnityEngine.RenderTexture;
			// Null, a value of another type and a destroyed texture all arrive here.
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The IntPtr is boxed into result, so a reader must unbox it as IntPtr; unboxing it as
			// int or long throws InvalidCastException.
			result.Value = ic.GetNativeTexturePtr();
			ActivateTrigger();
		}
	}
}
