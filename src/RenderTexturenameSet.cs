/*
 * Renames a RenderTexture to the string in nameIn and passes the texture on through
 * RenderTextureOut before Exit. When no live texture is supplied, it sets errorMessage and fires
 * Error. The class carries ObsoleteAttribute, so naming it in code draws a compiler warning.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("name", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Set")]
	[VisualLogicBlockDescription("Sets name (String) property of RenderTexture")]
	[System.ObsoleteAttribute]
	public class RenderTexturenameSet : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable nameIn;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureOut;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
	
		public RenderTexturenameSet()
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
				(ic).name = (string)nameIn.Value;
				// nameIn is cast to string, so a null Value reaches the name setter as null, and
				// any non-string Value throws InvalidCastException before this line.
				RenderTextureOut.Value = ic ;
				ActivateTrigger();
			}
		}
	}
}
