/*
 * Asks a RenderTexture through IsCreated() whether it has been created, and branches on the
 * answer. True leaves by the no-argument ActivateTrigger call, false by FALSE, and a missing
 * instance by Error with a message. result keeps the Boolean on both non-error paths.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("IsCreated", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	[VisualLogicBlockDescription(@"RenderTexture.IsCreated()

Input parameters:
 - RenderTexture Instance (RenderTexture)

Output parameters:
 - result (Boolean)
")]
	public class RenderTextureIsCreatedDo : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
		/// <summary>
		/// System.Boolean
		/// </summary>
		public Variable result;
	
		public RenderTextureIsCreatedDo()
			: base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}	
	
		[EntryTrigger]
		public void In()
		{
			// The instance is read with "as" and tested for null before use.
			UnityEngine.RenderTexture ic = RenderTextureIn.Value as UnityEngine.RenderTexture;
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			result.Value = ic.IsCreated();
			// The boxed bool just stored is unboxed here to choose the exit.
			if ((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
