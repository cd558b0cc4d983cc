using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets wrapMode on the Texture2D from Texture2DIn to wrapModeIn, passes the same texture to
	/// Texture2DOut and fires the parameterless trigger. A null or non-texture input sets
	/// errorMessage and fires Error.
	/// </summary>
	[VisualLogicBlockDescription("Sets wrapMode (TextureWrapMode) property of Texture2D")]
	[VisualLogicBlock("wrapMode", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Set")]
	public class Texture2DwrapModeSet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		wrapModeIn 		;			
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
				// Unity applies this one value to every wrap axis of the texture, and changes it
				// in place.
				myObject.wrapMode = (TextureWrapMode)wrapModeIn.Value ;
			
				Texture2DOut.Value = myObject ;

				ActivateTrigger() ;
			}
		}
	}
}
