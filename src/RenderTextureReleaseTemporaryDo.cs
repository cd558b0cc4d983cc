/*
 * Returns a texture to Unity's temporary pool through RenderTexture.ReleaseTemporary and copies
 * the same reference to tempOut. It then fires the default trigger and the custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture.ReleaseTemporary()

Input parameters:
 - temp (RenderTexture)

Output parameters:
 - temp (RenderTexture)
")]
	[VisualLogicBlock("ReleaseTemporary", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureReleaseTemporaryDo : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable tempIn;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable tempOut;
	
		public RenderTextureReleaseTemporaryDo()
			: base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}	
	
		[EntryTrigger]
		public void In()
		{
			// The direct cast is unchecked: a Value of another type throws InvalidCastException,
			// while null is passed straight to ReleaseTemporary.
			UnityEngine.RenderTexture.ReleaseTemporary((UnityEngine.RenderTexture)tempIn.Value);
			tempOut.Value = tempIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
