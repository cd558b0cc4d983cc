using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets filterMode on the Texture2D from Texture2DIn to filterModeIn, then passes the same
	/// texture on in Texture2DOut before firing the parameterless trigger. A null or non-texture
	/// input sets errorMessage and fires Error.
	/// </summary>
	[VisualLogicBlock("filterMode", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Set")]
	[VisualLogicBlockDescription("Sets filterMode (FilterMode) property of Texture2D")]
	public class Texture2DfilterModeSet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		filterModeIn 		;			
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
				// The unboxing cast expects filterModeIn to hold a FilterMode value.
				myObject.filterMode = (FilterMode)filterModeIn.Value ;
			
				Texture2DOut.Value = myObject ;

				ActivateTrigger() ;
			}
		}
	}
}
