using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads wrapMode from the Texture2D in Texture2DIn into wrapmodeOut, then fires the
	/// parameterless trigger. An input that is null or of another type sets errorMessage and fires
	/// Error.
	/// </summary>
	[VisualLogicBlockDescription("Return wrapMode (TextureWrapMode) property of Texture2D")]
	[VisualLogicBlock("wrapMode", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")]
	public class Texture2DwrapModeGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		wrapmodeOut 		;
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
				// Only one value is returned, so differing per-axis wrap modes are not shown
				// separately here.
				wrapmodeOut.Value =myObject.wrapMode ;

				ActivateTrigger();
			}
			
		}
	}
}
