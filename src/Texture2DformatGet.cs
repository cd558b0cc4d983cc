using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads format from the Texture2D in Texture2DIn into formatOut, then fires the parameterless
	/// trigger. An input that is null, destroyed or of another type sets errorMessage and fires
	/// Error.
	/// </summary>
	[VisualLogicBlockDescription("Return format (TextureFormat) property of Texture2D")]
	[VisualLogicBlock("format", "UnityEngine/Texture2D", ParentName = "Texture2D Get")]
	public class Texture2DformatGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		formatOut 		;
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
				formatOut.Value =myObject.format ;

				ActivateTrigger();
			}
			
		}
	}
}
