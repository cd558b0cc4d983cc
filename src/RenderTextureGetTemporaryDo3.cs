/*
 * Requests a temporary RenderTexture from just a width and height through the two-argument
 * GetTemporary, writes it to result and copies both sizes to widthOut and heightOut. With no Error
 * exit, missing inputs fail as cast exceptions rather than through a trigger.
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

Output parameters:
 - width (Int32)
 - height (Int32)
 - result (RenderTexture)
")]
	public class RenderTextureGetTemporaryDo3 : LogicBlock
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
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable result;
	
		public RenderTextureGetTemporaryDo3()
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
			// Both Values must be boxed ints; unboxing null throws NullReferenceException.
			result.Value = UnityEngine.RenderTexture.GetTemporary((int)widthIn.Value, (int)heightIn.Value);
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
