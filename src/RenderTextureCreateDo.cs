/*
 * Wraps RenderTexture.Create() as a visual logic block with three exits: Error when the input is
 * not a live RenderTexture, the no-argument ActivateTrigger call for a true result, and FALSE for
 * a false one. The Boolean return is stored in result before the exit is chosen, so it can be read
 * on either non-error path.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Create", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	[VisualLogicBlockDescription(@"RenderTexture.Create()

Input parameters:
 - RenderTexture Instance (RenderTexture)

Output parameters:
 - result (Boolean)
")]
	public class RenderTextureCreateDo : LogicBlock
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
	
		public RenderTextureCreateDo()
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
			// "as" gives null for a missing or wrong-typed input, which goes to the Error exit.
			UnityEngine.RenderTexture ic = RenderTextureIn.Value as UnityEngine.RenderTexture;
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			result.Value = ic.Create();
			// result holds a boxed bool, and the cast unboxes it to choose between the true and
			// FALSE exits.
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
