/*
 * Fetches the texture's native ID through GetNativeTextureID() and writes it to result before
 * taking the Exit path. When the input does not hold a live RenderTexture, errorMessage is set,
 * Error fires and result keeps whatever value it held before.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetNativeTextureID", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Do")]
	[VisualLogicBlockDescription(@"RenderTexture.GetNativeTextureID()

Input parameters:
 - RenderTexture Instance (RenderTexture)

Output parameters:
 - result (Int32)
")]
	public class RenderTextureGetNativeTextureIDDo : LogicBlock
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
		/// System.Int32
		/// </summary>
		public Variable result;
	
		public RenderTextureGetNativeTextureIDDo()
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
			// The early return keeps the call below from ever running on a null instance.
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			result.Value = ic.GetNativeTextureID();
			ActivateTrigger();
		}
	}
}
