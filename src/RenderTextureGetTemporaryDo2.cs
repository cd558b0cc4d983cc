/*
 * Requests a temporary RenderTexture by width, height and depth buffer through the three-argument
 * GetTemporary, leaving format and read/write mode to that overload. The three inputs are passed
 * through to their outputs, then the default trigger and the custom triggers fire in that order.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetTemporary", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	[VisualLogicBlockDescription(@"RenderTexture.GetTemporary()

Input parameters:
 - width (Int32)
 - height (Int32)
 - depthBuffer (Int32)

Output parameters:
 - width (Int32)
 - height (Int32)
 - depthBuffer (Int32)
 - result (RenderTexture)
")]
	public class RenderTextureGetTemporaryDo2 : LogicBlock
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
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable result;
	
		public RenderTextureGetTemporaryDo2()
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
			// For example, width 128, height 64 and depthBuffer 16 request a 128 by 64 texture
			// with that depth value. result receives it before the pass-through copies are made.
			result.Value = UnityEngine.RenderTexture.GetTemporary((int)widthIn.Value, (int)heightIn.Value, (int)depthBufferIn.Value);
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			depthBufferOut.Value = depthBufferIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
