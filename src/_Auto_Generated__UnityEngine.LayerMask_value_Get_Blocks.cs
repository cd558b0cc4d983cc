/*
 * This block unboxes a LayerMask from LayerMaskIn, publishes its value (the Int32 bit mask) in
 * valueOut, then fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return value (Int32) property of LayerMask")]
	[VisualLogicBlock("value", "UnityEngine/LayerMask", ParentName ="LayerMask Get")]
	public class LayerMaskvalueGet : LogicBlock
	{
		// Input 'LayerMask' parameter
		public Variable LayerMaskIn;
		// Output 'valueOut' property
		public Variable valueOut;

		public LayerMaskvalueGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
		   	// A null input, or a value boxed as any other type, throws here with no error output.
		   	// That includes a plain Int32, because unboxing ignores LayerMask's conversion from
		   	// int.
		   	var test = (LayerMask)LayerMaskIn.Value;
			valueOut.Value = test.value;
			
			ActivateTrigger();
			ActivateCustomTriggers();				
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
