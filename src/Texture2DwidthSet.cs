using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns widthIn to width on the Texture2D from Texture2DIn, then outputs that same texture
	/// and fires the parameterless trigger. When the input is not a texture, errorMessage is set
	/// and Error fires.
	/// </summary>
	[VisualLogicBlock("width", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Set")]
	[VisualLogicBlockDescription("Sets width (Int32) property of Texture2D")]
	public class Texture2DwidthSet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		widthIn 		;			
		public Variable		Texture2DOut 		;
		public Variable		errorMessage		;			
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit") ;
			RegisterOutputTrigger("Error") ;
		}
		
		[EntryTrigger] 
		public void In()
		{			
			bool		success = true ;			
			Texture2D	myObject = (Texture2DIn.Value as Texture2D);			
			bool		resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				// The unboxing cast requires widthIn to hold an Int32 exactly.
				myObject.width = (int)widthIn.Value ;
			
				Texture2DOut.Value = myObject ;

				ActivateTrigger() ;
			}
		}
	}
}
