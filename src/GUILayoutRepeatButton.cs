/*
 * Wraps Unity's GUILayout.RepeatButton as six visual logic blocks, one for each overload: an
 * image, text or GUIContent label, each with or without a GUIStyle, plus layout options. Each
 * block's In entry trigger casts its input variables to the overload's parameter types, draws the
 * button, stores the boolean in result and copies every input unchanged to its matching output. It
 * then branches on that boolean, calling the parameterless ActivateTrigger when it is true and
 * ActivateTrigger("FALSE") when it is false. Both the TRUE and FALSE triggers are registered in
 * OnInitializeDefaultData.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock ("RepeatButton",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.RepeatButton()

Input parameters:
 - image (Texture)
 - options (GUILayoutOption[])

Output parameters:
 - image (Texture)
 - options (GUILayoutOption[])
 - result (Boolean)
")]
	public class GUILayoutRepeatButtonDo: LogicBlock
	{
		/// <summary>
		/// imageIn is cast to Texture when In runs. A null value casts without error, but a value
		/// of any other type throws InvalidCastException before the button is drawn.
		/// </summary>
		public Variable imageIn;
		public Variable imageOut;
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// result receives the boxed bool returned by RepeatButton, and In unboxes it again to
		/// choose the outgoing trigger.
		/// </summary>
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			// The "FALSE" name registered here is the same string In passes on the false path.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// Unity only allows GUILayout calls while OnGUI is processing an event, so this block
			// has to run in that context. RepeatButton returns true on every OnGUI pass while the
			// button is held down, not only once per click, so the true path can fire on many
			// frames in a row.
			result.Value = GUILayout.RepeatButton((Texture) imageIn.Value, (GUILayoutOption[]) optionsIn.Value);
			imageOut.Value = imageIn.Value;
			optionsOut.Value = optionsIn.Value;

			// The outputs are already written at this point, so both branches see this call's
			// values. Example: button held gives result true, which calls ActivateTrigger();
			// button released gives false, which calls ActivateTrigger("FALSE"). GUILayout expects
			// the same controls during its Layout and Repaint passes, so controls drawn on only
			// one branch can make Unity report a layout mismatch.
			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}

	[VisualLogicBlock ("RepeatButton",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.RepeatButton()

Input parameters:
 - text (String)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - options (GUILayoutOption[])
 - result (Boolean)
")]
	public class GUILayoutRepeatButtonDo1: LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// A null textIn casts to a null string. A value that is not a string throws
			// InvalidCastException.
			result.Value = GUILayout.RepeatButton((string) textIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			optionsOut.Value = optionsIn.Value;

			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}

	[VisualLogicBlock ("RepeatButton",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.RepeatButton()

Input parameters:
 - content (GUIContent)
 - options (GUILayoutOption[])

Output parameters:
 - content (GUIContent)
 - options (GUILayoutOption[])
 - result (Boolean)
")]
	public class GUILayoutRepeatButtonDo2: LogicBlock
	{
		public Variable contentIn;
		public Variable contentOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// This overload takes a GUIContent, so text, image and tooltip come from a single
			// input that is echoed to contentOut as the same reference.
			result.Value = GUILayout.RepeatButton((GUIContent) contentIn.Value, (GUILayoutOption[]) optionsIn.Value);
			contentOut.Value = contentIn.Value;
			optionsOut.Value = optionsIn.Value;

			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}

	[VisualLogicBlock ("RepeatButton",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.RepeatButton()

Input parameters:
 - image (Texture)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - image (Texture)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Boolean)
")]
	public class GUILayoutRepeatButtonDo3: LogicBlock
	{
		public Variable imageIn;
		public Variable imageOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// styleIn replaces the default button style for this call only. Its value is passed to
			// Unity exactly as cast.
			result.Value = GUILayout.RepeatButton((Texture) imageIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			imageOut.Value = imageIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;

			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}

	[VisualLogicBlock ("RepeatButton",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.RepeatButton()

Input parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Boolean)
")]
	public class GUILayoutRepeatButtonDo4: LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// The arguments are the same as in the text-only block, with the style inserted
			// between the label and the options.
			result.Value = GUILayout.RepeatButton((string) textIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;

			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}

	[VisualLogicBlock ("RepeatButton",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.RepeatButton()

Input parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Boolean)
")]
	public class GUILayoutRepeatButtonDo5: LogicBlock
	{
		public Variable contentIn;
		public Variable contentOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// This is the GUIContent overload with a style. Outputs and branching follow the same
			// order as in the other five blocks.
			result.Value = GUILayout.RepeatButton((GUIContent) contentIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			contentOut.Value = contentIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;

			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}
}
