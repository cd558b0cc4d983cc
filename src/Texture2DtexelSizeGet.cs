using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads texelSize from the Texture2D in Texture2DIn into texelsizeOut, then fires the
	/// parameterless trigger. When the input is not a usable texture, it sets errorMessage and
	/// fires Error.
	/// </summary>
	[VisualLogicBlockDescription("Return texelSize (Vector2) property of Texture2D")]
	[VisualLogicBlock("texelSize", "UnityEngine/Texture2D", ParentName = "[Inherited] Texture2D Get")]
	public class Texture2DtexelSizeGet:LogicBlock
	{
		public Variable		Texture2DIn 		;			
		public Variable		texelsizeOut 		;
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
				// texelSize is one over each dimension, so a 256 by 128 texture gives (0.00390625,
				// 0.0078125).
				texelsizeOut.Value =myObject.texelSize ;

				ActivateTrigger();
			}
			
		}
	}
}
