/*
 * Wraps GUIStyle size-measurement methods and its two constructors as visual logic blocks. Each
 * block registers an "Exit" and an "Error" output trigger. Its In entry reads the input Variables,
 * calls the matching GUIStyle member, writes the result along with pass-through outputs for any
 * data inputs, then activates a trigger. The measuring blocks fire "Error" only when the style
 * input is not a GUIStyle. The constructor blocks instead route any exception raised inside their
 * try block to "Error".
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("CalcSize", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription(@"GUIStyle.CalcSize()

Input parameters:
 - GUIStyle Instance (GUIStyle)
 - content (GUIContent)

Output parameters:
 - content (GUIContent)
 - result (Vector2)
")]
	public class GUIStyleCalcSizeDo: LogicBlock
	{
		/// <summary>
		/// Input slot for the style; it is read with as, so a null and a value of any other type
		/// both take the error path with the same "is NULL" message.
		/// </summary>
		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable contentIn;
		public Variable contentOut;
		public Variable result;

		/// <summary>
		/// Both names registered here must match the strings later passed to ActivateTrigger, so
		/// renaming "Error" in only one place would break the error path.
		/// </summary>
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyle GUIStyleInValue = GUIStyleIn.Value as GUIStyle;
			if (GUIStyleInValue == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// No guard here: the direct cast throws InvalidCastException if contentIn holds
			// something other than a GUIContent, and that exception leaves In before any output is
			// set or any trigger fires.
			result.Value = GUIStyleInValue.CalcSize((GUIContent)contentIn.Value);
			// Forwards the input content unchanged so a following block can reuse it without
			// reading contentIn again.
			contentOut.Value = contentIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockAttribute("CalcScreenSize", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription(@"GUIStyle.CalcScreenSize()

Input parameters:
 - GUIStyle Instance (GUIStyle)
 - contentSize (Vector2)

Output parameters:
 - contentSize (Vector2)
 - result (Vector2)
")]
	public class GUIStyleCalcScreenSizeDo: LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable contentSizeIn;
		public Variable contentSizeOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyle GUIStyleInValue = GUIStyleIn.Value as GUIStyle;
			if (GUIStyleInValue == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Unboxing to Vector2 needs an exact boxed Vector2: a null slot throws
			// NullReferenceException and a boxed Vector3 throws InvalidCastException, and neither
			// is caught here.
			result.Value = GUIStyleInValue.CalcScreenSize((Vector2)contentSizeIn.Value);
			contentSizeOut.Value = contentSizeIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockAttribute("CalcHeight", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription(@"GUIStyle.CalcHeight()

Input parameters:
 - GUIStyle Instance (GUIStyle)
 - content (GUIContent)
 - width (Single)

Output parameters:
 - content (GUIContent)
 - width (Single)
 - result (Single)
")]
	public class GUIStyleCalcHeightDo: LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable contentIn;
		public Variable contentOut;
		public Variable widthIn;
		public Variable widthOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyle GUIStyleInValue = GUIStyleIn.Value as GUIStyle;
			if (GUIStyleInValue == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The width must be boxed as Single exactly; a boxed Int32 or Double such as 300 or
			// 300.0 throws InvalidCastException on this unbox rather than being converted.
			result.Value = GUIStyleInValue.CalcHeight((GUIContent)contentIn.Value, (Single)widthIn.Value);
			contentOut.Value = contentIn.Value;
			widthOut.Value = widthIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockAttribute("CalcMinMaxWidth", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription(@"GUIStyle.CalcMinMaxWidth()

Input parameters:
 - GUIStyle Instance (GUIStyle)
 - content (GUIContent)

Output parameters:
 - content (GUIContent)
 - minWidth (Single)
 - maxWidth (Single)
")]
	public class GUIStyleCalcMinMaxWidthDo: LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable contentIn;
		public Variable contentOut;
		public Variable minWidthOut;
		public Variable maxWidthOut;
		public Variable result;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyle GUIStyleInValue = GUIStyleIn.Value as GUIStyle;
			if (GUIStyleInValue == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Locals for the two out parameters; CalcMinMaxWidth fills both before they are copied
			// into minWidthOut and maxWidthOut.
			Single minWidth;
			Single maxWidth;
			GUIStyleInValue.CalcMinMaxWidth((GUIContent)contentIn.Value, out minWidth, out maxWidth);
			contentOut.Value = contentIn.Value;
			minWidthOut.Value = minWidth;
			maxWidthOut.Value = maxWidth;
			result.Value = GUIStyleInValue;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockAttribute("Instance", "UnityEngine/GUIStyle", ParentName = "GUIStyle Create")]
	[VisualLogicBlockDescription(@"GUIStyle Constructor

Output parameters:
 - result (Instance of GUIStyle)
 - errorMessage (String)
")]
	public class GUIStyleConstructor: LogicBlock
	{
		public Variable result;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTriggerAttribute]
		public void In()
		{
			try
			{
				// ActivateTrigger is called inside the try, so an exception escaping it is also
				// caught and becomes the "Error" trigger, even though result was already set by
				// then.
				result.Value = new GUIStyle();
				ActivateTrigger();
			}
			catch (Exception)
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockAttribute("Instance", "UnityEngine/GUIStyle", ParentName = "GUIStyle Create")]
	[VisualLogicBlockDescription(@"GUIStyle Constructor

Input parameters:
 - other (GUIStyle)

Output parameters:
 - other (GUIStyle)
 - result (Instance of GUIStyle)
 - errorMessage (String)
")]
	public class GUIStyleConstructor1: LogicBlock
	{
		public Variable otherIn;
		public Variable otherOut;
		public Variable result;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTriggerAttribute]
		public void In()
		{
			try
			{
				// The cast runs inside the try, so a non-GUIStyle in otherIn raises
				// InvalidCastException and is reported as "Object creation error!"; in that case
				// result and otherOut keep whatever they held before.
				result.Value = new GUIStyle((GUIStyle)otherIn.Value);
				otherOut.Value = otherIn.Value;
				ActivateTrigger();
			}
			catch (Exception)
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
