/*
 * This block turns a layer name into its index with LayerMask.NameToLayer. It puts the Int32 in
 * result, echoes the name to layerNameOut and then fires the default and custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"LayerMask.NameToLayer()

Input parameters:
 - layerName (String)

Output parameters:
 - layerName (String)
 - result (Int32)
")]
	[VisualLogicBlock("NameToLayer", "UnityEngine/LayerMask", ParentName ="LayerMask Do")]
	public class LayerMaskNameToLayerDo: LogicBlock
	{
		// Input 'layerName' parameter
		public Variable layerNameIn;
		// Output 'layerName' parameter
		public Variable layerNameOut;
		// Result of LayerMask.NameToLayer()
		public Variable result;

		public LayerMaskNameToLayerDo()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Unity returns -1 when no layer has the given name, so later blocks need to test
			// result for that value. The reference cast to String does not reject a null name; it
			// passes null straight to NameToLayer.
			result.Value = LayerMask.NameToLayer((System.String)layerNameIn.Value);
			layerNameOut.Value = layerNameIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
