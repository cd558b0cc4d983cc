/*
 * Reads Texture2D.GetInstanceID() into result as an Int32, or sends a missing texture to Error.
 * The class carries [Obsolete] and is listed under the "[Inherited] Texture2D Do" parent.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetInstanceID", "UnityEngine/Texture2D", ParentName="[Inherited] Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.GetInstanceID()

Input parameters:
 - Texture2D Instance (Texture2D)

Output parameters:
 - result (Int32)
")]
	[Obsolete]
	public class Texture2DGetInstanceIDDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DGetInstanceIDDo()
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
			
			// The int is boxed into result; there are no pass-through outputs, so result is the
			// only value written on success.
			result.Value = tmpTexture2DIn.GetInstanceID();
			
			
			ActivateTrigger();
		}
	}
}
