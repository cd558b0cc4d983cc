using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Renames the Texture2D from Texture2DIn to nameIn, outputs that same texture in Texture2DOut
	/// and fires the parameterless trigger. A null or non-texture input sets errorMessage and fires
	/// Error.
	/// </summary>
	[VisualLogicBlockDescription("Sets name (String) property of Texture2D")]
	[VisualLogicBlock("name", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Set")][System.Obsolete]
	public class Texture2DnameSet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		nameIn 		;			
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
				// A null nameIn casts to a null string without throwing, while any other
				// non-string value throws InvalidCastException.
				myObject.name = (string)nameIn.Value ;
			
				Texture2DOut.Value = myObject ;

				ActivateTrigger() ;
			}
		}
	}
}
