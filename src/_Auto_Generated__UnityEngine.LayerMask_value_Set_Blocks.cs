/*
 * This block sets the bit mask of a LayerMask. In unboxes the struct, assigns the Int32 from
 * valueIn, writes the changed copy to LayerMaskOut and fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("value", "UnityEngine/LayerMask", ParentName ="LayerMask Set")]
	[VisualLogicBlockDescription("Sets value (Int32) property of LayerMask")]
	public class LayerMaskvalueSet : LogicBlock
	{
		// Input 'LayerMask' parameter
		public Variable LayerMaskIn;
		// Input 'value' parameter
		public Variable valueIn;
		// Output 'LayerMask' parameter
		public Variable LayerMaskOut;
		// Output 'errorMessage' parameter
		public Variable errorMessage;

		public LayerMaskvalueSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			var obj = (LayerMask)LayerMaskIn.Value;
			// For example, a valueIn of 5 selects layers 0 and 2 in LayerMaskOut. LayerMaskIn
			// keeps its old mask, because the edit is made on an unboxed copy.
			obj.value = (System.Int32)valueIn.Value;
			LayerMaskOut.Value = obj;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
