using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads filterMode from the Texture2D in Texture2DIn into filtermodeOut, then fires the
	/// parameterless trigger. When the input is null or not a Texture2D, it sets errorMessage and
	/// fires Error instead.
	/// </summary>
	[VisualLogicBlockDescription("Return filterMode (FilterMode) property of Texture2D")]
	[VisualLogicBlock("filterMode", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")]
	public class Texture2DfilterModeGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		filtermodeOut 		;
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
			// Unity's overloaded comparison also treats a destroyed texture as null, which sends
			// it to the Error branch.
			bool resultCast = (myObject != null) ;
			
			if(!resultCast)
			{
errorMessage.Value = "Texture2D is NULL" ;
				ActivateTrigger("Error") ;
			}
			else if(resultCast == success)
			{
				filtermodeOut.Value =myObject.filterMode ;

				ActivateTrigger();
			}
			
		}
	}
}
