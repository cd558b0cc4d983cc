/*
 * Draws a Unity GUI toggle labelled with text, stores its new on/off state in result, echoes the
 * three inputs and branches on that state to one of two triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.Toggle()
	/// 
	/// Input parameters:
	///  - position (Rect)
	///  - value (Boolean)
	///  - text (String)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - value (Boolean)
	///  - text (String)
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("Toggle", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.Toggle()

Input parameters:
 - position (Rect)
 - value (Boolean)
 - text (String)

Output parameters:
 - position (Rect)
 - value (Boolean)
 - text (String)
 - result (Boolean)
")]
	public class GUIToggleDo : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable valueIn;
		public Variable valueOut;

		public Variable textIn;
		public Variable textOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			// TRUE and FALSE are registered in place of the Exit trigger that the other blocks
			// use.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// Result is the state after this pass: clicking an off toggle (valueIn false) gives
			// true, while valueOut still echoes false.
			result.Value = UnityEngine.GUI.Toggle((UnityEngine.Rect)positionIn.Value, (System.Boolean)valueIn.Value, (System.String)textIn.Value);
				positionOut.Value = positionIn.Value;
				valueOut.Value = valueIn.Value;
				textOut.Value = textIn.Value;

			// Branches on result rather than valueIn, and each run takes exactly one branch.
			if((System.Boolean)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
