/*
 * Writes hideFlagsIn to a RenderTexture's hideFlags property and passes the same texture on
 * through RenderTextureOut before firing Exit. With no live texture it sets errorMessage and fires
 * Error without touching any output. The class carries ObsoleteAttribute, so naming it in code
 * draws a compiler warning.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("hideFlags", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Set")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of RenderTexture")]
	public class RenderTexturehideFlagsSet : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// UnityEngine.HideFlags
		/// </summary>
		public Variable hideFlagsIn;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureOut;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
	
		public RenderTexturehideFlagsSet()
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
			bool trueVal = true;
			UnityEngine.RenderTexture ic = RenderTextureIn.Value as UnityEngine.RenderTexture;
			bool vCond = (ic != null);
			if (!vCond)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
			}
			else if (vCond == trueVal)
			{
				(ic).hideFlags = (UnityEngine.HideFlags)hideFlagsIn.Value;
				// The flags are unboxed as HideFlags on the line above, so a null hideFlagsIn
				// throws there and this output stays unchanged.
				RenderTextureOut.Value = ic ;
				ActivateTrigger();
			}
		}
	}
}
