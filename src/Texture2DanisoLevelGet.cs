/*
 * Reads anisoLevel from the Texture2D in Texture2DIn into anisolevelOut, then fires the
 * parameterless trigger. If the input is not a usable texture, it sets errorMessage, fires Error
 * and leaves the output unchanged.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return anisoLevel (Int32) property of Texture2D")]
	[VisualLogicBlock("anisoLevel", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")]
	public class Texture2DanisoLevelGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		anisolevelOut 		;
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
			// The as cast yields null both for a null input and for an object of another type, so
			// either case takes the Error branch.
			Texture2D	myObject = (Texture2DIn.Value as Texture2D);			
			bool resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				anisolevelOut.Value =myObject.anisoLevel ;

				ActivateTrigger();
			}
			
		}
	}
}
