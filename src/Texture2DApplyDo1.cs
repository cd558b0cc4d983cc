/*
 * Same flow as the two-flag Apply block, but bound to Texture2D.Apply(updateMipmaps). A missing
 * texture goes to Error; otherwise the texture is applied, the flag is echoed to updateMipmapsOut
 * and the texture itself becomes result.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Texture2D.Apply()

Input parameters:
 - Texture2D Instance (Texture2D)
 - updateMipmaps (Boolean)

Output parameters:
 - updateMipmaps (Boolean)
")]
	[VisualLogicBlock("Apply", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DApplyDo1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable updateMipmapsIn;
		public Obvobex.Vizio.Runtime.Variable updateMipmapsOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DApplyDo1()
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
			
			// Unboxing requires updateMipmapsIn to hold a Boolean; a cast failure throws before
			// the echo and before any exit fires.
			tmpTexture2DIn.Apply((System.Boolean)updateMipmapsIn.Value);
			
			updateMipmapsOut.Value = updateMipmapsIn.Value;
			result.Value = tmpTexture2DIn;
			
			ActivateTrigger();
		}
	}
}
