/*
 * Compares two SystemLanguage values by their integer value and stores whether they are equal in
 * result. It then fires FALSE when they differ, or the parameterless trigger when they match.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Compares the two SystemLanguage enumerations")]
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/SystemLanguage", ParentName = "SystemLanguage Do")]
	public class SystemLanguageCompareDo:LogicBlock
	{
		public Variable	lhs			;
		public Variable	rhs			;
		public Variable	result		;

		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE") ;
			RegisterOutputTrigger("FALSE") ;
		}
		
		[EntryTrigger] 
		public void In()
		{
			
			// Both inputs are unboxed as int, so for example English against English gives true,
			// and English against French gives false.
			result.Value = ( (int)lhs.Value == (int)rhs.Value ) ;
			
			
			if((bool)result.Value)
			{
				ActivateTrigger();
			} 
			else 
			{
				ActivateTrigger("FALSE") ;
	 		}
		}
	}
}
