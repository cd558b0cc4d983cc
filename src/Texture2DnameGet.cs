using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the object name of the Texture2D in Texture2DIn into nameOut, then fires the
	/// parameterless trigger. A null or non-texture input sets errorMessage and fires Error without
	/// touching nameOut.
	/// </summary>
	[VisualLogicBlockDescription("Return name (String) property of Texture2D")]
	[VisualLogicBlock("name", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")][System.Obsolete]
	public class Texture2DnameGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		nameOut 		;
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
			// A destroyed texture also counts as null under Unity's overloaded operator.
			bool resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				nameOut.Value =myObject.name ;

				ActivateTrigger();
			}
			
		}
	}
}
