using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Block that calls IsCreated on the supplied RenderTexture and branches on the returned bool.
	/// </summary>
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
		}	
	
		[EntryTrigger]
		public void In()
		{
			// This is a direct cast with no null test, unlike the blocks that use "as".
			UnityEngine.RenderTexture ic = (UnityEngine.RenderTexture)RenderTextureIn.Value;
			// The bool is stored before branching, so it is available on either output.
			result.Value = ic.IsCreated();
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
