/*
 * Wraps the four-argument RenderTexture.GetTemporary overload, which takes no read/write mode, and
 * otherwise works like the five-argument block. The texture goes to result, and width, height,
 * depth buffer and format are copied to their outputs. The default trigger then fires, followed by
 * the custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture.GetTemporary()

Input parameters:
 - width (Int32)
 - height (Int32)
 - depthBuffer (Int32)
 - format (RenderTextureFormat)

Output parameters:
 - width (Int32)
 - height (Int32)
 - depthBuffer (Int32)
 - format (RenderTextureFormat)
 - result (RenderTexture)
")]
	[VisualLogicBlock("GetTemporary", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureGetTemporaryDo1 : LogicBlock
	{
		/// <summary>
		/// System.Int32
		/// </summary>
		public Variable widthIn;
		/// <summary>
		/// System.Int32
		/// </summary>
		public Variable widthOut;
		/// <summary>
		/// System.Int32
		/// </summary>
		public Variable heightIn;
		/// <summary>
		/// System.Int32
		/// </summary>
		public Variable heightOut;
		/// <summary>
		/// System.Int32
		/// </summary>
		public Variable depthBufferIn;
		/// <summary>
		/// System.Int32
		/// </summary>
		public Variable depthBufferOut;
		/// <summary>
		/// UnityEngine.RenderTextureFormat
		/// </summary>
		public Variable formatIn;
		/// <summary>
		/// UnityEngine.RenderTextureFormat
		/// </summary>
		public Variable formatOut;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable result;
	
		public RenderTextureGetTemporaryDo1()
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
			// Inputs are unboxed without checks, so a null or mistyped Value throws here before
			// any output is written or any trigger fires.
			result.Value = UnityEngine.RenderTexture.GetTemporary((int)widthIn.Value, (int)heightIn.Value, (int)depthBufferIn.Value, (UnityEngine.RenderTextureFormat)formatIn.Value);
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			depthBufferOut.Value = depthBufferIn.Value;
			formatOut.Value = formatIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// Returning true opts this block into custom triggers, which In fires through
		/// ActivateCustomTriggers after the default one.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
