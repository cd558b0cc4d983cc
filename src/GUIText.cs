/*
 * Exposes the text, material, pixelOffset, font, alignment and anchor properties of a GUIText
 * component as paired getter and setter blocks, each registering "Exit" and "Error" triggers.
 * Every In entry narrows its input with as and computes IsNotNull. A false value writes "GUIText
 * is NULL" and activates "Error". Otherwise the getter copies the property to its output, or the
 * setter assigns the converted input onto the component and forwards that same component. Enum
 * setter inputs arrive as Int32 and are converted before assignment.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("text", "UnityEngine/GUIText", ParentName = "GUIText Get")]
	[VisualLogicBlockDescription("Return text (String) property of GUIText")]
	public class GUITexttextGet: LogicBlock
	{	
		/// <summary>
		/// Component input; anything that is not a GUIText, including null, is treated as missing.
		/// </summary>
		public Variable GUITextIn;
		public Variable textOut;
		public Variable errorMessage;
		
		/// <summary>
		/// Registers "Exit" and "Error"; In activates "Error" by that exact name, so renaming it
		/// here alone would break the error path.
		/// </summary>
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Zero is always true here, so comparing IsNotNull with it in the else-if is the same
			// as testing IsNotNull itself.
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			// Comparing with false leaves the bool unchanged: IsNotNull is true exactly when the
			// as cast produced a GUIText, and false for null or for any other type.
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Reached only for a real GUIText, since the two branches together cover both
				// values of IsNotNull.
				textOut.Value = GUITextInValue.text;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("text", "UnityEngine/GUIText", ParentName = "GUIText Set")]
	[VisualLogicBlockDescription(@"Sets text (String) property of GUIText")]
	public class GUITexttextSet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable textIn;
		public Variable GUITextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// A direct cast to String passes null through, but any non-string value, such as a
				// boxed number, throws InvalidCastException before GUITextOut is written.
				GUITextInValue.text = (String)textIn.Value;
				// The same component is forwarded after the change, so later blocks that read it
				// see the new text.
				GUITextOut.Value = GUITextInValue;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("material", "UnityEngine/GUIText", ParentName = "GUIText Get")]
	[VisualLogicBlockDescription("Return material (Material) property of GUIText")]
	public class GUITextmaterialGet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable materialOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// The Error branch never writes materialOut, so after a failed call it keeps its
				// previous value.
				materialOut.Value = GUITextInValue.material;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("material", "UnityEngine/GUIText", ParentName = "GUIText Set")]
	[VisualLogicBlockDescription("Sets material (Material) property of GUIText")]
	public class GUITextmaterialSet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable materialIn;
		public Variable GUITextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Only a Material or null passes this cast; other types throw and leave GUITextOut
				// and the triggers untouched.
				GUITextInValue.material = (Material)materialIn.Value;
				GUITextOut.Value = GUITextInValue;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("pixelOffset", "UnityEngine/GUIText", ParentName = "GUIText Get")]
	[VisualLogicBlockDescription("Return pixelOffset (Vector2) property of GUIText")]
	public class GUITextpixelOffsetGet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable pixeloffsetOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Vector2 is a struct, so the stored offset does not follow later changes to the
				// component.
				pixeloffsetOut.Value = GUITextInValue.pixelOffset;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("pixelOffset", "UnityEngine/GUIText", ParentName = "GUIText Set")]
	[VisualLogicBlockDescription(@"Sets pixelOffset (Vector2) property of GUIText")]
	public class GUITextpixelOffsetSet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable pixelOffsetIn;
		public Variable GUITextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Unboxing requires a boxed Vector2; a null slot throws NullReferenceException, so
				// a pixel offset must always be supplied.
				GUITextInValue.pixelOffset = (Vector2)pixelOffsetIn.Value;
				GUITextOut.Value = GUITextInValue;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("font", "UnityEngine/GUIText", ParentName = "GUIText Get")]
	[VisualLogicBlockDescription("Return font (Font) property of GUIText")]
	public class GUITextfontGet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable fontOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// On the error path fontOut is not written, so a downstream reader may see the
				// value from an earlier call.
				fontOut.Value = GUITextInValue.font;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("font", "UnityEngine/GUIText", ParentName = "GUIText Set")]
	[VisualLogicBlockDescription("Sets font (Font) property of GUIText")]
	public class GUITextfontSet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable fontIn;
		public Variable GUITextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Font or null passes the cast; other types throw InvalidCastException out of In.
				GUITextInValue.font = (Font)fontIn.Value;
				GUITextOut.Value = GUITextInValue;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("alignment", "UnityEngine/GUIText", ParentName = "GUIText Get")]
	[VisualLogicBlockDescription("Return alignment (TextAlignment) property of GUIText")]
	public class GUITextalignmentGet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable alignmentOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Stores the TextAlignment enum value itself, not its integer, while the matching
				// setter reads its input as Int32.
				alignmentOut.Value = GUITextInValue.alignment;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("alignment", "UnityEngine/GUIText", ParentName = "GUIText Set")]
	[VisualLogicBlockDescription("Sets alignment (TextAlignment) property of GUIText")]
	public class GUITextalignmentSet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable alignmentIn;
		public Variable GUITextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// The slot is unboxed as Int32 and then converted with no range check. For
				// example, 1 becomes the TextAlignment member whose value is 1, and an integer
				// with no matching member is passed to the property as an unnamed enum value.
				GUITextInValue.alignment = (TextAlignment)(Int32)alignmentIn.Value;
				GUITextOut.Value = GUITextInValue;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("anchor", "UnityEngine/GUIText", ParentName = "GUIText Get")]
	[VisualLogicBlockDescription("Return anchor (TextAnchor) property of GUIText")]
	public class GUITextanchorGet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable anchorOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Like the alignment getter, this outputs the TextAnchor enum value itself rather
				// than an Int32.
				anchorOut.Value = GUITextInValue.anchor;
				ActivateTrigger();
			}
		}
	}

	[VisualLogicBlockAttribute("anchor", "UnityEngine/GUIText", ParentName = "GUIText Set")]
	[VisualLogicBlockDescription("Sets anchor (TextAnchor) property of GUIText")]
	public class GUITextanchorSet: LogicBlock
	{	
		public Variable GUITextIn;
		public Variable anchorIn;
		public Variable GUITextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			bool Zero = true;
			GUIText GUITextInValue = GUITextIn.Value as GUIText;
			bool IsNotNull = (GUITextInValue != null) != false;
			
			if (!IsNotNull)
			{
				errorMessage.Value = "GUIText is NULL";
				ActivateTrigger("Error");
			}
			else if (IsNotNull == Zero)
			{
				// Same conversion as the alignment setter: an integer such as 4 is unboxed, then
				// cast to the TextAnchor member with that value without checking that such a
				// member exists. A boxed Single or String throws InvalidCastException instead.
				GUITextInValue.anchor = (TextAnchor)(Int32)anchorIn.Value;
				GUITextOut.Value = GUITextInValue;
				ActivateTrigger();
			}
		}
	}
}
