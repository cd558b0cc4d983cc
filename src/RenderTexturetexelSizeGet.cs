/*
 * Reads the texelSize Vector2 of a RenderTexture into texelsizeOut and fires Exit. When the input
 * is null, of another type or destroyed, it sets errorMessage and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("texelSize", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Get")]
	[VisualLogicBlockDescription("Return texelSize (Vector2) property of RenderTexture")]
	public class RenderTexturetexelSizeGet : LogicBlock
	{
		/// <summary>
		/// UnityEngine.RenderTexture
		/// </summary>
		public Variable RenderTextureIn;
		/// <summary>
		/// UnityEngine.Vector2
		/// </summary>
		public Variable texelsizeOut;
		/// <summary>
		/// System.String
		/// </summary>
		public Variable errorMessage;
	
		public RenderTexturetexelSizeGet()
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
			bool trueVal = true;
			UnityEngine.RenderTexture ic = RenderTextureIn.Value as UnityEngine.RenderTexture;
			bool vCond = (ic != null);
			if (!vCond)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
			}
			else if (vCond == trueVal)
			{
				// texelSize is a Vector2 struct, so texelsizeOut gets a boxed copy that keeps its
				// value even if the texture is resized later.
				texelsizeOut.Value = (ic).texelSize;
				ActivateTrigger();
			}
		}
	}
}
