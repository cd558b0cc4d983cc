using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads mipmapCount from the Texture2D in Texture2DIn into mipmapcountOut, then fires the
	/// parameterless trigger. If the input is not a usable texture, it sets errorMessage and fires
	/// Error.
	/// </summary>
	[VisualLogicBlockDescription("Return mipmapCount (Int32) property of Texture2D")]
	[VisualLogicBlock("mipmapCount", "UnityEngine/Texture2D", ParentName = "Texture2D Get")]
	public class Texture2DmipmapCountGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		mipmapcountOut 		;
		public Variable		errorMessage		;			
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] 
		public void In()
		{			
			bool		success = true ;			
			Texture2D	myObject = (Texture2DIn.Value as Texture2D);			
			bool resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				// A texture without mipmaps reports 1 here, not 0.
				mipmapcountOut.Value =myObject.mipmapCount ;

				ActivateTrigger();
			}
			
		}
	}
}
