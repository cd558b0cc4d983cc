/*
 * Sets the mipMapBias of a RenderTexture from mipMapBiasIn and hands the same texture on through
 * RenderTextureOut, firing Exit. A missing, wrong-typed or destroyed texture instead sets
 * errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets mipMapBias (Single) property of RenderTexture")]
	[VisualLogicBlock("mipMapBias", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Set")]
	public class RenderTexturemipMapBiasSet : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// System.Single
		/// </summary>
		public Variable mipMapBiasIn;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureOut;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
	
		public RenderTexturemipMapBiasSet()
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
				(ic).mipMapBias = (float)mipMapBiasIn.Value;
				// mipMapBiasIn must hold a boxed float: a boxed double such as 0.5 or an int such
				// as 1 throws InvalidCastException when unboxed, before this line is reached.
				RenderTextureOut.Value = ic ;
				ActivateTrigger();
			}
		}
	}
}
