/*
 * Returns RenderTexture.GetTexelOffset() as a Vector2 in result. When the input is null, not a
 * RenderTexture, or a destroyed one, it sets errorMessage and takes the Error exit instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture.GetTexelOffset()

Input parameters:
 - RenderTexture Instance (RenderTexture)

Output parameters:
 - result (Vector2)
")]
	[VisualLogicBlock("GetTexelOffset", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureGetTexelOffsetDo : LogicBlock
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
		/// UnityEngine.Vector2
		/// </summary>
		public Variable result;
	
		public RenderTextureGetTexelOffsetDo()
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
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Vector2 is a struct, so result receives a boxed copy; changing that copy later does
			// not affect the texture.
			result.Value = ic.GetTexelOffset();
			ActivateTrigger();
		}
	}
}
