/*
 * Exposes RenderTexture.DiscardContents() as a block with an Exit and an Error exit. A null,
 * wrong-typed or destroyed input sets errorMessage and leaves by Error without touching result.
 * Otherwise the contents are discarded and the same instance is passed on through result, so later
 * blocks can keep working on it.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture.DiscardContents()

Input parameters:
 - RenderTexture Instance (RenderTexture)

")]
	[VisualLogicBlock("DiscardContents", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureDiscardContentsDo : LogicBlock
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
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable result;
	
		public RenderTextureDiscardContentsDo()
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
			// Unity's overloaded == also treats a destroyed texture as null, so it takes this path
			// too.
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			ic.DiscardContents();
			result.Value = ic;
			ActivateTrigger();
		}
	}
}
