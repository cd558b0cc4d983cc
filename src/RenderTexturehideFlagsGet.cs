/*
 * Reads the hideFlags property of a RenderTexture into hideflagsOut, or sets errorMessage and
 * fires Error when the input is missing, of another type or destroyed. The class carries
 * ObsoleteAttribute, so naming it in code draws a compiler warning.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of RenderTexture")]
	[VisualLogicBlock("hideFlags", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Get")]
	public class RenderTexturehideFlagsGet : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// UnityEngine.HideFlags
		/// </summary>
		public Variable hideflagsOut;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
	
		public RenderTexturehideFlagsGet()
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
			// The else-if below compares vCond with trueVal, which always matches once this test
			// fails, so each call fires exactly one exit.
			if (!vCond)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
			}
			else if (vCond == trueVal)
			{
				hideflagsOut.Value = (ic).hideFlags;
				ActivateTrigger();
			}
		}
	}
}
