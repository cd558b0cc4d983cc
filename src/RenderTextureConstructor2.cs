/*
 * Three-input version of the RenderTexture constructor block. Width, height and depth build the
 * texture, which is stored in result, and the same three values are echoed to their outputs before
 * the parameterless trigger fires. A failure anywhere in the try block reports a fixed message on
 * the Error trigger.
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

Output parameters:
 - width (Int32)
 - height (Int32)
 - depth (Int32)
 - result (Instance of RenderTexture)
 - errorMessage (String)
")]
	[VisualLogicBlock("Instance", "UnityEngine/RenderTexture", ParentName = "RenderTexture Create")]
	public class RenderTextureConstructor2 : LogicBlock
	{
		public Variable widthIn;
		public Variable widthOut;
		public Variable heightIn;
		public Variable heightOut;
		public Variable depthIn;
		public Variable depthOut;
		public Variable result;
		public Variable errorMessage;

		public RenderTextureConstructor2() : base()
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
                // All three inputs must unbox as Int32. For example, 512, 512 and 0 produce a 512
                // by 512 texture, and depthOut then reads 0.
                result.Value = new UnityEngine.RenderTexture((System.Int32)widthIn.Value, (System.Int32)heightIn.Value, (System.Int32)depthIn.Value);
                widthOut.Value = widthIn.Value;
                heightOut.Value = heightIn.Value;
                depthOut.Value = depthIn.Value;

                ActivateTrigger();
			}
			catch (Exception)
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
