/*
 * Wraps Texture2D.Apply(updateMipmaps, makeNoLongerReadable) as a visual logic block. In() takes
 * the texture from Texture2DIn and leaves through Error if it is absent. Otherwise it applies the
 * texture, echoes both flags to their outputs, puts the same texture in result and fires the
 * default exit.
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
 - makeNoLongerReadable (Boolean)

Output parameters:
 - updateMipmaps (Boolean)
 - makeNoLongerReadable (Boolean)
")]
	[VisualLogicBlock("Apply", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	public class Texture2DApplyDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable updateMipmapsIn;
		public Obvobex.Vizio.Runtime.Variable updateMipmapsOut;
		public Obvobex.Vizio.Runtime.Variable makeNoLongerReadableIn;
		public Obvobex.Vizio.Runtime.Variable makeNoLongerReadableOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DApplyDo()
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
			
			// The flags are unboxed, so each value must already be a Boolean; if a cast throws, no
			// output is written and no exit fires.
			tmpTexture2DIn.Apply((System.Boolean)updateMipmapsIn.Value, (System.Boolean)makeNoLongerReadableIn.Value);
			
			updateMipmapsOut.Value = updateMipmapsIn.Value;
			makeNoLongerReadableOut.Value = makeNoLongerReadableIn.Value;
			result.Value = tmpTexture2DIn;
			
			ActivateTrigger();
		}
	}
}
