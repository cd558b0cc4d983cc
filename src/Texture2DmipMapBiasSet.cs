using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Writes mipMapBiasIn onto the Texture2D from Texture2DIn, then passes the same texture on and
	/// fires the parameterless trigger. An invalid input sets errorMessage and fires Error.
	/// </summary>
	[VisualLogicBlockDescription("Sets mipMapBias (Single) property of Texture2D")]
	[VisualLogicBlock("mipMapBias", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Set")]
	public class Texture2DmipMapBiasSet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		mipMapBiasIn 		;			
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
				// The float cast is an unboxing cast, so mipMapBiasIn must hold a Single; a boxed
				// double or int throws InvalidCastException.
				myObject.mipMapBias = (float)mipMapBiasIn.Value ;
			
				Texture2DOut.Value = myObject ;

				ActivateTrigger() ;
			}
		}
	}
}
