/*
 * This block calls LayerMask.LayerToName on the Int32 in layerIn, stores the returned layer name
 * in result, passes layerIn through to layerOut and then fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("LayerToName", "UnityEngine/LayerMask", ParentName ="LayerMask Do")]
	[VisualLogicBlockDescription(@"LayerMask.LayerToName()

Input parameters:
 - layer (Int32)

Output parameters:
 - layer (Int32)
 - result (String)
")]
	public class LayerMaskLayerToNameDo: LogicBlock
	{
		// Input 'layer' parameter
		public Variable layerIn;
		// Output 'layer' parameter
		public Variable layerOut;
		// Result of LayerMask.LayerToName()
		public Variable result;

		public LayerMaskLayerToNameDo()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// There is no try block here. A missing or non-Int32 layer input throws before result
			// or layerOut is written, and neither trigger fires.
			result.Value = LayerMask.LayerToName((System.Int32)layerIn.Value);
			layerOut.Value = layerIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
