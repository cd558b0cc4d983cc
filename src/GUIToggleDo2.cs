/*
 * Draws a Unity GUI toggle whose label comes from a GUIContent, stores its new state in result,
 * echoes the inputs and fires a trigger chosen by that state.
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
	///  - content (GUIContent)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - value (Boolean)
	///  - content (GUIContent)
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("Toggle", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.Toggle()

Input parameters:
 - position (Rect)
 - value (Boolean)
 - content (GUIContent)

Output parameters:
 - position (Rect)
 - value (Boolean)
 - content (GUIContent)
 - result (Boolean)
")]
	public class GUIToggleDo2 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable valueIn;
		public Variable valueOut;

		/// <summary>
		/// A GUIContent can carry text, an image and a tooltip for the label.
		/// </summary>
		public Variable contentIn;
		public Variable contentOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// With valueIn true and a click during this pass, result becomes false and the block
			// leaves through FALSE while valueOut still holds true.
			result.Value = UnityEngine.GUI.Toggle((UnityEngine.Rect)positionIn.Value, (System.Boolean)valueIn.Value, (UnityEngine.GUIContent)contentIn.Value);
				positionOut.Value = positionIn.Value;
				valueOut.Value = valueIn.Value;
				contentOut.Value = contentIn.Value;

			// Exactly one branch runs, so one trigger fires per run.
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
