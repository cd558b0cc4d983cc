/*
 * Works like the five-argument RenderTexture block but has no readWrite input. Four inputs go to
 * the RenderTexture constructor, the new object goes to result, and the inputs are echoed to their
 * outputs. Any exception inside the try block sends flow to the Error trigger with a fixed message
 * instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using System;
	using UnityEngine;
	using Obvobex.Vizio.Runtime;

	[VisualLogicBlockDescription(@"RenderTexture Constructor

Input parameters:
 - width (Int32)
 - height (Int32)
 - depth (Int32)
 - format (RenderTextureFormat)

Output parameters:
 - width (Int32)
 - height (Int32)
 - depth (Int32)
 - format (RenderTextureFormat)
 - result (Instance of RenderTexture)
 - errorMessage (String)
")]
	[VisualLogicBlock("Instance", "UnityEngine/RenderTexture", ParentName = "RenderTexture Create")]
	public class RenderTextureConstructor1 : LogicBlock
	{
		public Variable widthIn;
		public Variable widthOut;
		public Variable heightIn;
		public Variable heightOut;
		public Variable depthIn;
		public Variable depthOut;
		public Variable formatIn;
		public Variable formatOut;
		public Variable result;
		public Variable errorMessage;

		public RenderTextureConstructor1() : base()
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
                // Width, height and depth must unbox as Int32, and format is unboxed as Int32
                // before conversion to RenderTextureFormat. A null or differently typed value
                // throws here and is caught below.
                result.Value = new UnityEngine.RenderTexture((System.Int32)widthIn.Value, (System.Int32)heightIn.Value, (System.Int32)depthIn.Value, (UnityEngine.RenderTextureFormat)(System.Int32)formatIn.Value);
                widthOut.Value = widthIn.Value;
                heightOut.Value = heightIn.Value;
                depthOut.Value = depthIn.Value;
                formatOut.Value = formatIn.Value;

                ActivateTrigger();
			}
			catch (Exception)
			{
				// The exception itself is dropped, so errorMessage carries the same text for every
				// kind of failure.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
