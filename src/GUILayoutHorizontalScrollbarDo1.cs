/*
 * Same as the plain HorizontalScrollbar block, with an extra GUIStyle input passed to the overload
 * that draws the bar in that style. In casts the six inputs, stores the returned position in
 * result, mirrors every input to its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Uses the same block name, category and parent as GUILayoutHorizontalScrollbarDo; only the
	/// style input sets them apart.
	/// </summary>
	[VisualLogicBlockDescription(@"GUILayout.HorizontalScrollbar()

Input parameters:
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Single)
")]
	[VisualLogicBlock("HorizontalScrollbar", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutHorizontalScrollbarDo1 : LogicBlock
	{		
		public Variable valueIn;
		public Variable valueOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable leftValueIn;
		public Variable leftValueOut;
		public Variable rightValueIn;
		public Variable rightValueOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutHorizontalScrollbarDo1() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// If this call throws, result and the Out variables keep their previous values and no
			// trigger fires.
			result.Value = GUILayout.HorizontalScrollbar((Single)valueIn.Value, (Single)sizeIn.Value, (Single)leftValueIn.Value, (Single)rightValueIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			sizeOut.Value = sizeIn.Value;
			leftValueOut.Value = leftValueIn.Value;
			rightValueOut.Value = rightValueIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			//activate main output trigger
			ActivateTrigger ();
			// Runs after all outputs are written, so they already hold this pass's values.
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
