/*
 * Writes anisoLevelIn onto the Texture2D from Texture2DIn, puts that same texture in Texture2DOut
 * and fires the parameterless trigger. A missing or non-texture input sets errorMessage and fires
 * Error, and Texture2DOut is not touched.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets anisoLevel (Int32) property of Texture2D")]
	[VisualLogicBlock("anisoLevel", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Set")]
	public class Texture2DanisoLevelSet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		anisoLevelIn 		;			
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
				// The unboxing cast needs anisoLevelIn to hold an Int32.
				myObject.anisoLevel = (int)anisoLevelIn.Value ;
			
				// The texture is changed in place, so anything else holding the input reference
				// sees the new level too.
				Texture2DOut.Value = myObject ;

				ActivateTrigger() ;
			}
		}
	}
}
