/*
 * Releases a RenderTexture through Release() and passes the same instance on through result, so
 * later blocks can still use the object. A missing or destroyed input sets errorMessage and leaves
 * by Error instead, leaving result untouched.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture.Release()

Input parameters:
 - RenderTexture Instance (RenderTexture)

")]
	[VisualLogicBlock("Release", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureReleaseDo : LogicBlock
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
		/// System.Boolean
		/// </summary>
		public Variable result;
	
		public RenderTextureReleaseDo()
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
			// The instance is released before being copied to result, so downstream blocks receive
			// the already released texture.
			ic.Release();
			result.Value = ic;
			ActivateTrigger();
		}
	}
}
