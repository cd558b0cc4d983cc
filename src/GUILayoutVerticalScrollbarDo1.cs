/*
 * Variant of the VerticalScrollbar block that also takes a GUIStyle for the bar. In casts the six
 * inputs, draws the bar and stores the returned position in result. It then mirrors each input to
 * its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares block name, category and parent with GUILayoutVerticalScrollbarDo; the style input is
	/// the only difference.
	/// </summary>
	[VisualLogicBlock("VerticalScrollbar", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription(@"GUILayout.VerticalScrollbar()

Input parameters:
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Single)
")]
	[System.Serializable]
	public class GUILayoutVerticalScrollbarDo1 : LogicBlock
	{		
		public Variable valueIn;
		public Variable valueOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable topValueIn;
		public Variable topValueOut;
		public Variable bottomValueIn;
		public Variable bottomValueOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutVerticalScrollbarDo1() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// With value 0, size 10, topValue 0 and bottomValue 100, the thumb covers a tenth of
			// the range. result stays 0 unless the user scrolls.
			result.Value = GUILayout.VerticalScrollbar((Single)valueIn.Value, (Single)sizeIn.Value, (Single)topValueIn.Value, (Single)bottomValueIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			sizeOut.Value = sizeIn.Value;
			topValueOut.Value = topValueIn.Value;
			bottomValueOut.Value = bottomValueIn.Value;
			styleOut.Value = styleIn.Value;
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
