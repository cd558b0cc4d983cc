/*
 * Resizes the input texture with Texture2D.Resize(width, height) and branches on the returned
 * Boolean: true fires the no-argument ActivateTrigger(), false fires "FALSE", and a missing
 * texture fires Error. Both size arguments are echoed to their outputs before the branch.
 */
using System;

using Obvobex.Vizio.Runtime;

using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Resize", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
	[VisualLogicBlockDescription(@"Texture2D.Resize()

Input parameters:
 - Texture2D Instance (Texture2D)
 - width (Int32)
 - height (Int32)

Output parameters:
 - width (Int32)
 - height (Int32)
 - result (Boolean)
")]
	public class Texture2DResizeDo1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable Texture2DIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable widthIn;
		public Obvobex.Vizio.Runtime.Variable widthOut;
		public Obvobex.Vizio.Runtime.Variable heightIn;
		public Obvobex.Vizio.Runtime.Variable heightOut;
		public Obvobex.Vizio.Runtime.Variable result;
	
		public Texture2DResizeDo1()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "TRUE" );
			RegisterOutputTrigger( "FALSE" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			Texture2D tmpTexture2DIn;
			// A null or non-Texture2D value becomes null through "as" and goes to the Error exit.
			tmpTexture2DIn = Texture2DIn.Value as Texture2D;
			if (tmpTexture2DIn == null)
			{
				errorMessage.Value = "Texture2D Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Both sizes are unboxed from Int32; a null or other-typed value throws before result
			// or the echoes are written.
			result.Value = tmpTexture2DIn.Resize((System.Int32)widthIn.Value, (System.Int32)heightIn.Value);
			
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			
			
			// Resize returns bool, so result holds a boxed Boolean. For example, a false return
			// gives false here and routes to "FALSE".
			if ((result.Value as Boolean?)==true)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}
}
