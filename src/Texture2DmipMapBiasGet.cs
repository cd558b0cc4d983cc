using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads mipMapBias from the Texture2D in Texture2DIn into mipmapbiasOut, then fires the
	/// parameterless trigger. A null, destroyed or non-texture input sets errorMessage and fires
	/// Error.
	/// </summary>
	[VisualLogicBlockDescription("Return mipMapBias (Single) property of Texture2D")]
	[VisualLogicBlock("mipMapBias", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")]
	public class Texture2DmipMapBiasGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		mipmapbiasOut 		;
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
			// Because the Texture2D type is used, the check runs through Unity's overloaded
			// operator, not a plain reference test.
			bool resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				mipmapbiasOut.Value =myObject.mipMapBias ;

				ActivateTrigger();
			}
			
		}
	}
}
