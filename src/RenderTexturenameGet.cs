/*
 * Copies the name of a RenderTexture into nameOut and fires Exit. When the input is not a live
 * RenderTexture, it sets errorMessage to a fixed text and fires Error instead. The class carries
 * ObsoleteAttribute, so naming it in code draws a compiler warning.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlock("name", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Get")]
	[VisualLogicBlockDescription("Return name (String) property of RenderTexture")]
	public class RenderTexturenameGet : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable nameOut;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
	
		public RenderTexturenameGet()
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
				// nameOut keeps a reference to the current string, so renaming the texture later
				// does not change the value already stored there.
				nameOut.Value = (ic).name;
				ActivateTrigger();
			}
		}
	}
}
