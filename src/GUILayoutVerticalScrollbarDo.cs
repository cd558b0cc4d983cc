/*
 * Wraps GUILayout.VerticalScrollbar as a logic block. In casts the five inputs and draws the bar
 * between topValue and bottomValue with a thumb of the given size. It stores the returned position
 * in result, copies each input to its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("VerticalScrollbar", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription(@"GUILayout.VerticalScrollbar()

Input parameters:
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - options (GUILayoutOption[])

Output parameters:
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - options (GUILayoutOption[])
 - result (Single)
")]
	[System.Serializable]
	public class GUILayoutVerticalScrollbarDo : LogicBlock
	{		
		public Variable valueIn;
		/// <summary>
		/// Echoes valueIn, not the scrolled position. Feed result back into valueIn to keep the bar
		/// where the user moved it.
		/// </summary>
		public Variable valueOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable topValueIn;
		public Variable topValueOut;
		public Variable bottomValueIn;
		public Variable bottomValueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutVerticalScrollbarDo() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// A cast throws on an incompatible input, leaving every output and trigger untouched
			// for this pass.
			result.Value = GUILayout.VerticalScrollbar((Single)valueIn.Value, (Single)sizeIn.Value, (Single)topValueIn.Value, (Single)bottomValueIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			sizeOut.Value = sizeIn.Value;
			topValueOut.Value = topValueIn.Value;
			bottomValueOut.Value = bottomValueIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			//activate main output trigger
			ActivateTrigger ();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
