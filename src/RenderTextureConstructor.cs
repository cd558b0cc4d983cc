/*
 * Builds a UnityEngine.RenderTexture from five graph inputs, stores it in result, and passes each
 * input through unchanged to its matching output. OnInitializeDefaultData registers the Exit and
 * Error triggers that In chooses between. In does all its work inside one try block, so a bad cast
 * or a throwing constructor both end on the Error trigger with a fixed message.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture Constructor

Input parameters:
 - width (Int32)
 - height (Int32)
 - depth (Int32)
 - format (RenderTextureFormat)
 - readWrite (RenderTextureReadWrite)

Output parameters:
 - width (Int32)
 - height (Int32)
 - depth (Int32)
 - format (RenderTextureFormat)
 - readWrite (RenderTextureReadWrite)
 - result (Instance of RenderTexture)
 - errorMessage (String)
")]
	[VisualLogicBlock("Instance", "UnityEngine/RenderTexture", ParentName = "RenderTexture Create")]
	public class RenderTextureConstructor : LogicBlock
	{
		public Variable widthIn;
		public Variable widthOut;
		public Variable heightIn;
		public Variable heightOut;
		public Variable depthIn;
		public Variable depthOut;
		public Variable formatIn;
		public Variable formatOut;
		public Variable readWriteIn;
		public Variable readWriteOut;
		public Variable result;
		public Variable errorMessage;

		public RenderTextureConstructor() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger()]
		public void In()
		{
			try
			{
                // Each input must unbox as Int32. Format and readWrite are unboxed as Int32 and
                // then converted to their enums. For example, inputs 256, 128 and 24 give a 256 by
                // 128 texture.
                result.Value = new UnityEngine.RenderTexture((System.Int32)widthIn.Value, (System.Int32)heightIn.Value, (System.Int32)depthIn.Value, (UnityEngine.RenderTextureFormat)(System.Int32)formatIn.Value, (UnityEngine.RenderTextureReadWrite)(System.Int32)readWriteIn.Value);

                // These pass-through copies run only after construction succeeds. On the error
                // path these outputs and result keep whatever they held before.
                widthOut.Value = widthIn.Value;
                heightOut.Value = heightIn.Value;
                depthOut.Value = depthIn.Value;
                formatOut.Value = formatIn.Value;
                readWriteOut.Value = readWriteIn.Value;

                ActivateTrigger();
			}
			catch (Exception)
			{
				// The caught exception is discarded, so the message is the same whatever failed.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
