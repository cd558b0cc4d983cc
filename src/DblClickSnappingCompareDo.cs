/*
 * Tests two TextEditor.DblClickSnapping values for equality and stores the bool in result. It then
 * branches on that result to one of two triggers.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Compares the two DblClickSnapping enumerations")]
	[VisualLogicBlockAttribute("Compare", "UnityEngine/[Enumerations]/DblClickSnapping", ParentName = "DblClickSnapping Do")]
	public class DblClickSnappingCompareDo : LogicBlock
	{
	
		public Variable lhs;
		public Variable rhs;
		
		public Variable result;
		
		public override void OnInitializeDefaultData()
 		{
			this.RegisterOutputTrigger("TRUE");
 			this.RegisterOutputTrigger("FALSE");
 		}
	
		[EntryTriggerAttribute]
		public void In()
		{
			// Both casts unbox, so each input must hold a DblClickSnapping value; a null or
			// another type throws before result is set.
			result.Value =  (UnityEngine.TextEditor.DblClickSnapping)lhs.Value == (UnityEngine.TextEditor.DblClickSnapping)rhs.Value ;
			
			// The branch reads the stored result back, so result is written whichever trigger
			// fires.
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				// The unequal case names FALSE explicitly; the equal case uses the parameterless
				// call.
				ActivateTrigger("FALSE");
			}
		}
		
	}
}
