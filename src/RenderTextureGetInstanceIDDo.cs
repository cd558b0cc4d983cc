/*
 * Reads RenderTexture.GetInstanceID() into the Int32 result variable, or reports a missing
 * instance through errorMessage and the Error exit. The class carries ObsoleteAttribute, so code
 * that names it gets a compiler warning, but the block still runs the same way.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlock("GetInstanceID", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Do")]
	[VisualLogicBlockDescription(@"RenderTexture.GetInstanceID()

Input parameters:
 - RenderTexture Instance (RenderTexture)

Output parameters:
 - result (Int32)
")]
	public class RenderTextureGetInstanceIDDo : LogicBlock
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
		/// System.Int32
		/// </summary>
		public Variable result;
	
		public RenderTextureGetInstanceIDDo()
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
			UnityEngine.RenderTexture ic = RenderTextureIn.Value as UnityEngine.RenderTexture;
			if (ic == null)
			{
				errorMessage.Value = "RenderTexture Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The int is boxed into result.Value, so readers must unbox it as int.
			result.Value = ic.GetInstanceID();
			ActivateTrigger();
		}
	}
}
