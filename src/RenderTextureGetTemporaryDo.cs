/*
 * Calls the five-argument RenderTexture.GetTemporary with width, height, depth buffer, format and
 * read/write mode taken from the input variables. It stores the texture in result and copies each
 * input to its matching output variable. There is no Error exit and no input is checked, so a bad
 * value surfaces as an exception from a cast. Once all outputs are written, the default trigger
 * fires and then the custom triggers, which this block enables by overriding GetUseCustomTriggers.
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
 - readWrite (RenderTextureReadWrite)

Output parameters:
 - width (Int32)
 - height (Int32)
 - depthBuffer (Int32)
 - format (RenderTextureFormat)
 - readWrite (RenderTextureReadWrite)
 - result (RenderTexture)
")]
	[VisualLogicBlock("GetTemporary", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureGetTemporaryDo : LogicBlock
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
		/// UnityEngine.RenderTextureReadWrite
		/// </summary>
		public Variable readWriteIn;
		/// <summary>
		/// UnityEngine.RenderTextureReadWrite
		/// </summary>
		public Variable readWriteOut;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable result;
	
		public RenderTextureGetTemporaryDo()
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
			// Each unboxing cast needs the exact boxed type: a null Value throws
			// NullReferenceException, and a width held as a boxed long or float throws
			// InvalidCastException. Either way nothing below runs.
			result.Value = UnityEngine.RenderTexture.GetTemporary((int)widthIn.Value, (int)heightIn.Value, (int)depthBufferIn.Value, (UnityEngine.RenderTextureFormat)formatIn.Value, (UnityEngine.RenderTextureReadWrite)readWriteIn.Value);
			// These are pass-through copies: with inputs 512, 256 and 24, widthOut, heightOut and
			// depthBufferOut hold 512, 256 and 24 after the call.
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			depthBufferOut.Value = depthBufferIn.Value;
			formatOut.Value = formatIn.Value;
			readWriteOut.Value = readWriteIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
