/*
 * Calls SetGlobalShaderProperty on a RenderTexture with the name from propertyNameIn. It then
 * copies that name to propertyNameOut and passes the texture on through result. When the input is
 * not a live RenderTexture, only errorMessage is set and Error fires, so neither output is
 * written.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"RenderTexture.SetGlobalShaderProperty()

Input parameters:
 - RenderTexture Instance (RenderTexture)
 - propertyName (String)

Output parameters:
 - propertyName (String)
")]
	[VisualLogicBlock("SetGlobalShaderProperty", "UnityEngine/RenderTexture", ParentName="RenderTexture Do")]
	public class RenderTextureSetGlobalShaderPropertyDo : LogicBlock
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
		/// System.String
		/// </summary>
		public Variable propertyNameIn;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable propertyNameOut;
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable result;
	
		public RenderTextureSetGlobalShaderPropertyDo()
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
			// The name is cast, not converted: a null Value passes through as a null string, while
			// any non-string Value throws InvalidCastException before the outputs are written.
			ic.SetGlobalShaderProperty((string)propertyNameIn.Value);
			propertyNameOut.Value = propertyNameIn.Value;
			result.Value = ic;
			ActivateTrigger();
		}
	}
}
