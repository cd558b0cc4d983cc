/*
 * Reads height in pixels from the Texture2D in Texture2DIn into heightOut, then fires the
 * parameterless trigger. A null or non-texture input sets errorMessage and fires Error without
 * writing heightOut.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return height (Int32) property of Texture2D")]
	[VisualLogicBlock("height", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")]
	public class Texture2DheightGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		heightOut 		;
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
			// The as cast maps both null and objects of other types to null, so both take the
			// Error path.
			bool resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				heightOut.Value =myObject.height ;

				ActivateTrigger();
			}
			
		}
	}
}
