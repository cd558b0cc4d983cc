/*
 * Wraps Unity's editable GUILayout text controls (TextField, PasswordField and TextArea) as visual
 * logic blocks, one for each overload that combines an optional maxLength, mask character or
 * GUIStyle with layout options. Each block's In entry trigger casts its inputs, draws the control,
 * stores the returned string in result and copies every input unchanged to its matching output. It
 * then calls ActivateTrigger and ActivateCustomTriggers, in that order. Every block registers a
 * single Exit trigger, returns true from GetUseCustomTriggers and never branches on the result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock ("TextField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextField()

Input parameters:
 - text (String)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextFieldDo: LogicBlock
	{
		/// <summary>
		/// textIn is the text shown on this pass. GUILayout.TextField returns the edited string and
		/// does not change its argument, so the user's typing appears in result, not in textOut.
		/// </summary>
		public Variable textIn;
		public Variable textOut;
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// result holds the string returned by the control, while textOut keeps the text as it was
		/// before any edit on this pass.
		/// </summary>
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			// Only Exit is registered. The control yields a string rather than a bool, so there is
			// no true/false split as in the button blocks.
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Unity's immediate-mode field stores no text of its own, so result must be fed back
			// into textIn before the next OnGUI pass, or each pass redraws the old text. Example:
			// textIn "ab", the user types "c", result becomes "abc" and textOut stays "ab".
			result.Value = GUILayout.TextField((string) textIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			optionsOut.Value = optionsIn.Value;
			// The outputs are written before either activation call, so both see this call's
			// values.
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// Every block in this file returns true here and calls ActivateCustomTriggers right after
		/// ActivateTrigger.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("TextField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextField()

Input parameters:
 - text (String)
 - maxLength (Int32)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - maxLength (Int32)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextFieldDo1: LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		/// <summary>
		/// maxLengthIn is unboxed as int, so it must hold a boxed Int32. A null value throws
		/// NullReferenceException, and a boxed long or short throws InvalidCastException even when
		/// the number would fit.
		/// </summary>
		public Variable maxLengthIn;
		public Variable maxLengthOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// maxLength caps how many characters the user can type into the field. The value is
			// also echoed unchanged to maxLengthOut.
			result.Value = GUILayout.TextField((string) textIn.Value, (int) maxLengthIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("TextField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextField()

Input parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextFieldDo2: LogicBlock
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
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The style overload sits between the text and the options. A null styleIn is passed
			// to Unity exactly as cast.
			result.Value = GUILayout.TextField((string) textIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("TextField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextField()

Input parameters:
 - text (String)
 - maxLength (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - maxLength (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextFieldDo3: LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable maxLengthIn;
		public Variable maxLengthOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The argument order is text, maxLength, style, options. The same casting rules apply
			// as in the two single-extra blocks above.
			result.Value = GUILayout.TextField((string) textIn.Value, (int) maxLengthIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("PasswordField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.PasswordField()

Input parameters:
 - password (String)
 - maskChar (Char)
 - options (GUILayoutOption[])

Output parameters:
 - password (String)
 - maskChar (Char)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutPasswordFieldDo: LogicBlock
	{
		public Variable passwordIn;
		public Variable passwordOut;
		/// <summary>
		/// maskCharIn is unboxed as char. A boxed string such as "*" or a boxed int character code
		/// throws InvalidCastException.
		/// </summary>
		public Variable maskCharIn;
		public Variable maskCharOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// PasswordField draws maskChar in place of each character but returns the real edited
			// text. Both result and passwordOut therefore hold unmasked strings, and as with
			// TextField, result must be fed back into passwordIn to keep edits.
			result.Value = GUILayout.PasswordField((string) passwordIn.Value, (char) maskCharIn.Value, (GUILayoutOption[]) optionsIn.Value);
			passwordOut.Value = passwordIn.Value;
			maskCharOut.Value = maskCharIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("PasswordField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.PasswordField()

Input parameters:
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - options (GUILayoutOption[])

Output parameters:
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutPasswordFieldDo1: LogicBlock
	{
		public Variable passwordIn;
		public Variable passwordOut;
		public Variable maskCharIn;
		public Variable maskCharOut;
		public Variable maxLengthIn;
		public Variable maxLengthOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The argument order is password, maskChar, maxLength, options. A wrongly typed
			// maskChar or maxLength throws before the field is drawn, and in that case no output
			// or trigger is touched.
			result.Value = GUILayout.PasswordField((string) passwordIn.Value, (char) maskCharIn.Value, (int) maxLengthIn.Value, (GUILayoutOption[]) optionsIn.Value);
			passwordOut.Value = passwordIn.Value;
			maskCharOut.Value = maskCharIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("PasswordField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.PasswordField()

Input parameters:
 - password (String)
 - maskChar (Char)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - password (String)
 - maskChar (Char)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutPasswordFieldDo2: LogicBlock
	{
		public Variable passwordIn;
		public Variable passwordOut;
		public Variable maskCharIn;
		public Variable maskCharOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// This is the mask-character overload with a style; there is no length cap here.
			result.Value = GUILayout.PasswordField((string) passwordIn.Value, (char) maskCharIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			passwordOut.Value = passwordIn.Value;
			maskCharOut.Value = maskCharIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("PasswordField",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.PasswordField()

Input parameters:
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutPasswordFieldDo3: LogicBlock
	{
		public Variable passwordIn;
		public Variable passwordOut;
		public Variable maskCharIn;
		public Variable maskCharOut;
		public Variable maxLengthIn;
		public Variable maxLengthOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// This overload takes all five parameters, in the order password, maskChar, maxLength,
			// style, options.
			result.Value = GUILayout.PasswordField((string) passwordIn.Value, (char) maskCharIn.Value, (int) maxLengthIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			passwordOut.Value = passwordIn.Value;
			maskCharOut.Value = maskCharIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("TextArea",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextArea()

Input parameters:
 - text (String)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextAreaDo: LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// TextArea accepts multi-line input, so result may contain newline characters. As with
			// TextField, the edited string is only kept if it is fed back into textIn.
			result.Value = GUILayout.TextArea((string) textIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("TextArea",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextArea()

Input parameters:
 - text (String)
 - maxLength (Int32)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - maxLength (Int32)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextAreaDo1: LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable maxLengthIn;
		public Variable maxLengthOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// This is the TextArea counterpart of the maxLength TextField block, with the same int
			// unboxing rule for maxLengthIn.
			result.Value = GUILayout.TextArea((string) textIn.Value, (int) maxLengthIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}

	[VisualLogicBlock ("TextArea",
	                   "UnityEngine/GUILayout",
	                   ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription (@"GUILayout.TextArea()

Input parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (String)
")]
	public class GUILayoutTextAreaDo2: LogicBlock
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
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// This is the style overload of TextArea. Its input echoing and activation order match
			// every other block in the file.
			result.Value = GUILayout.TextArea((string) textIn.Value, (GUIStyle) styleIn.Value, (GUILayoutOption[]) optionsIn.Value);
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// As in the other blocks, returning true here goes together with the
		/// ActivateCustomTriggers call made at the end of In.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
