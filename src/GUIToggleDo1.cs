/*
 * Draws a Unity GUI toggle showing a Texture instead of a text label, writes its new state to
 * result, echoes the three inputs and branches to a trigger on that state.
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
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - value (Boolean)
	///  - image (Texture)
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("Toggle", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.Toggle()

Input parameters:
 - position (Rect)
 - value (Boolean)
 - image (Texture)

Output parameters:
 - position (Rect)
 - value (Boolean)
 - image (Texture)
 - result (Boolean)
")]
	public class GUIToggleDo1 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable valueIn;
		public Variable valueOut;

		/// <summary>
		/// Texture drawn as the toggle's label.
		/// </summary>
		public Variable imageIn;
		public Variable imageOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// For the toggle to stay switched across GUI passes, result has to be fed back into
			// valueIn; valueOut only repeats the incoming state.
			result.Value = UnityEngine.GUI.Toggle((UnityEngine.Rect)positionIn.Value, (System.Boolean)valueIn.Value, (UnityEngine.Texture)imageIn.Value);
				positionOut.Value = positionIn.Value;
				valueOut.Value = valueIn.Value;
				imageOut.Value = imageIn.Value;

			// The true case uses the no-argument ActivateTrigger and the false case names FALSE;
			// ActivateCustomTriggers is not called.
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
