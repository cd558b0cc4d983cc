/*
 * Draws a Unity GUI toggle with a Texture label and a supplied GUIStyle, stores its new state in
 * result, echoes the four inputs and then fires one trigger chosen by that state.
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
	///  - image (Texture)
	///  - style (GUIStyle)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - value (Boolean)
	///  - image (Texture)
	///  - style (GUIStyle)
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("Toggle", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.Toggle()

Input parameters:
 - position (Rect)
 - value (Boolean)
 - image (Texture)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - value (Boolean)
 - image (Texture)
 - style (GUIStyle)
 - result (Boolean)
")]
	public class GUIToggleDo4 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable valueIn;
		public Variable valueOut;

		public Variable imageIn;
		public Variable imageOut;

		/// <summary>
		/// Styles the toggle in place of the current skin's toggle style.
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
			// Result is the state after this pass; wiring it back into valueIn keeps the toggle's
			// state on later passes, since valueOut only repeats the input.
			result.Value = UnityEngine.GUI.Toggle((UnityEngine.Rect)positionIn.Value, (System.Boolean)valueIn.Value, (UnityEngine.Texture)imageIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				positionOut.Value = positionIn.Value;
				valueOut.Value = valueIn.Value;
				imageOut.Value = imageIn.Value;
				styleOut.Value = styleIn.Value;

			if((System.Boolean)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				// Reached when the toggle ends this pass off; ActivateCustomTriggers is not called
				// here.
				ActivateTrigger("FALSE");
			}
		}
	}
}
