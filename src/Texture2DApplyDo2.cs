/*
 * Calls the parameterless Texture2D.Apply() on the input texture. A missing or non-Texture2D input
 * goes to Error; otherwise the same texture is passed on through result before the default exit
 * fires.
 */
using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Texture2D.Apply()

Input parameters:
 - Texture2D Instance (Texture2D)

")]
	[VisualLogicBlock("Apply", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DApplyDo2 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DApplyDo2()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			Texture2D tmpTexture2DIn;
			
			tmpTexture2DIn = Texture2DIn.Value as Texture2D;
			if (tmpTexture2DIn == null)
			{
				errorMessage.Value = "Texture2D Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			tmpTexture2DIn.Apply();
			
			
			// Apply() returns nothing, so result carries the texture itself for blocks further
			// down the graph.
			result.Value = tmpTexture2DIn;
			
			ActivateTrigger();
		}
	}
}
