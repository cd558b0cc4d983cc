/*
 * Draws a Unity GUI toggle with a text label and a supplied GUIStyle, writes its new state to
 * result, echoes the four inputs and branches to the true or FALSE trigger.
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
	///  - style (GUIStyle)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - value (Boolean)
	///  - text (String)
	///  - style (GUIStyle)
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("Toggle", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.Toggle()

Input parameters:
 - position (Rect)
 - value (Boolean)
 - text (String)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - value (Boolean)
 - text (String)
 - style (GUIStyle)
 - result (Boolean)
")]
	public class GUIToggleDo3 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable valueIn;
		public Variable valueOut;

		public Variable textIn;
		public Variable textOut;

		/// <summary>
		/// GUIStyle used in place of the current skin's toggle style.
		/// </summary>
		public Variable styleIn;
		public Variable styleOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// A failing cast throws before the toggle is drawn, leaving every output unchanged and
			// firing no trigger.
			result.Value = UnityEngine.GUI.Toggle((UnityEngine.Rect)positionIn.Value, (System.Boolean)valueIn.Value, (System.String)textIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				positionOut.Value = positionIn.Value;
				valueOut.Value = valueIn.Value;
				textOut.Value = textIn.Value;
				styleOut.Value = styleIn.Value;

			// The choice follows result, not valueIn, so a click during this pass routes to the
			// branch opposite the incoming value.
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
