/*
 * Exposes single GUIStyle properties to the visual logic graph as pairs of blocks. A Get block
 * reads one property from the style in GUIStyleIn into an output variable. A Set block writes an
 * input variable into that property and passes the same style on through GUIStyleOut. Each block
 * registers Exit and Error output triggers in OnInitializeDefaultData, and its In entry trigger
 * does the work. Every block reads its input with an as cast, so a null input and a value that is
 * not a GUIStyle both store a fixed text in errorMessage and fire Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	#region GUIStyle
	/// <summary>
	/// The Get and Set blocks for one property share the first attribute argument and the category
	/// path and differ only in ParentName, so renaming a property means changing both attributes.
	/// </summary>
	[VisualLogicBlockAttribute("alignment", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	[VisualLogicBlockDescription("Return alignment (TextAnchor) property of GUIStyle")]
	public class GUIStylealignmentGet : LogicBlock
	{
		/// <summary>
		/// Should hold a GUIStyle; anything else, null included, sends In down the Error branch.
		/// </summary>
		public Variable GUIStyleIn;
		/// <summary>
		/// Written only on success, so after an Error run it keeps whatever value it held before.
		/// </summary>
		public Variable alignmentOut;
		/// <summary>
		/// Written only on failure and never cleared on success, so an older message can still be
		/// present after a later successful run.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Error here is the same name In passes to ActivateTrigger on failure.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		/// <summary>
		/// All of the block's work happens inside this one call, with no waiting or deferred steps.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			// The as cast yields null instead of throwing when the value has another type, which
			// is why a wrong type and a missing style end in the same branch.
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// TextAnchor is an enum, so the output gets the anchor value itself rather than a
				// link to the style; a later change to the style does not update it.
				alignmentOut.Value  = GUIStyle.alignment;
				// Success calls ActivateTrigger with no name, while the failure branch names Error
				// explicitly.
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	/// <summary>
	/// A Set block hands on the style object it was given, so one Set block's GUIStyleOut can feed
	/// the next block's GUIStyleIn.
	/// </summary>
	[VisualLogicBlockDescription("Sets alignment (TextAnchor) property of GUIStyle")]
	[VisualLogicBlockAttribute("alignment", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylealignmentSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable alignmentIn;
		/// <summary>
		/// Receives the very instance read from GUIStyleIn, not a copy, because GUIStyle is a
		/// class.
		/// </summary>
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The value is applied with a plain cast before GUIStyleOut is written; if the
				// cast throws, the output and both triggers are left untouched.
				GUIStyle.alignment = (TextAnchor) alignmentIn.Value;
				// Written after the change, so later blocks see the new alignment; chaining this
				// block into the wordWrap Set block leaves both edits on the one style.
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockDescription("Return wordWrap (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("wordWrap", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylewordWrapGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable wordwrapOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Reads the flag at the moment In runs; the output is a snapshot and is not bound
				// to the style.
				wordwrapOut.Value  = GUIStyle.wordWrap;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets wordWrap (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("wordWrap", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylewordWrapSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable wordWrapIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// If this cast throws, for example on a null wordWrapIn, the assignment never
				// happens and the style keeps its previous wrap setting.
				GUIStyle.wordWrap = (Boolean) wordWrapIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockDescription("Return clipping (TextClipping) property of GUIStyle")]
	[VisualLogicBlockAttribute("clipping", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStyleclippingGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable clippingOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The enum value is copied out as it stands, with no mapping to another type.
				clippingOut.Value  = GUIStyle.clipping;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets clipping (TextClipping) property of GUIStyle")]
	[VisualLogicBlockAttribute("clipping", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStyleclippingSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable clippingIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Any value that casts to TextClipping is applied as it is; the block does not
				// check that it names a defined member.
				GUIStyle.clipping = (TextClipping) clippingIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the Get output holds a copy of the offset, and editing that copy
	/// does not move the style's content; only the Set block changes it.
	/// </summary>
	[VisualLogicBlockDescription("Return contentOffset (Vector2) property of GUIStyle")]
	[VisualLogicBlockAttribute("contentOffset", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylecontentOffsetGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable contentoffsetOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				contentoffsetOut.Value  = GUIStyle.contentOffset;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets contentOffset (Vector2) property of GUIStyle")]
	[VisualLogicBlockAttribute("contentOffset", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylecontentOffsetSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable contentOffsetIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The whole Vector2 is replaced in one assignment; to change only x, a graph reads
				// the offset, edits the copy and sets it back, for example reading (0, 0),
				// changing x to 4 and setting (4, 0).
				GUIStyle.contentOffset = (Vector2) contentOffsetIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Return fixedWidth (Single) property of GUIStyle")]
	[VisualLogicBlockAttribute("fixedWidth", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylefixedWidthGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fixedwidthOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The float goes out unchanged; the block does no rounding to whole pixels.
				fixedwidthOut.Value  = GUIStyle.fixedWidth;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets fixedWidth (Single) property of GUIStyle")]
	[VisualLogicBlockAttribute("fixedWidth", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylefixedWidthSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fixedWidthIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The block itself applies no range check; with fixedWidthIn holding 120,
				// fixedWidth becomes 120 and GUIStyleOut refers to that same style.
				GUIStyle.fixedWidth = (Single) fixedWidthIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Return fixedHeight (Single) property of GUIStyle")]
	[VisualLogicBlockAttribute("fixedHeight", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylefixedHeightGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fixedheightOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				fixedheightOut.Value  = GUIStyle.fixedHeight;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets fixedHeight (Single) property of GUIStyle")]
	[VisualLogicBlockAttribute("fixedHeight", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylefixedHeightSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fixedHeightIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Only the height is written, so a fixedWidth set earlier on the same style stays
				// as it was.
				GUIStyle.fixedHeight = (Single) fixedHeightIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockDescription("Return stretchWidth (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("stretchWidth", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylestretchWidthGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable stretchwidthOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Copies the flag into the output; a style that fails the cast never reaches this
				// read.
				stretchwidthOut.Value  = GUIStyle.stretchWidth;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets stretchWidth (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("stretchWidth", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylestretchWidthSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable stretchWidthIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The flag changes on the shared style, so every other holder of this GUIStyle
				// sees the new stretch setting too.
				GUIStyle.stretchWidth = (Boolean) stretchWidthIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockDescription("Return stretchHeight (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("stretchHeight", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylestretchHeightGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable stretchheightOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Same read pattern as stretchWidth, but for the vertical flag; the two flags are
				// read independently.
				stretchheightOut.Value  = GUIStyle.stretchHeight;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets stretchHeight (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("stretchHeight", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylestretchHeightSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable stretchHeightIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// As with the other Boolean setters, a failing cast leaves both the style and
				// GUIStyleOut unchanged.
				GUIStyle.stretchHeight = (Boolean) stretchHeightIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	/// <summary>
	/// Font is a class, so the Get output shares the style's Font object rather than holding a
	/// copy.
	/// </summary>
	[VisualLogicBlockDescription("Return font (Font) property of GUIStyle")]
	[VisualLogicBlockAttribute("font", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylefontGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fontOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// A style with no font assigned yields null here, and that still counts as
				// success, because only the style is checked.
				fontOut.Value  = GUIStyle.font;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets font (Font) property of GUIStyle")]
	[VisualLogicBlockAttribute("font", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylefontSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fontIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Unlike the value-type setters, a null fontIn passes this cast and assigns null
				// to the style's font.
				GUIStyle.font = (Font) fontIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockDescription("Return fontSize (Int32) property of GUIStyle")]
	[VisualLogicBlockAttribute("fontSize", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylefontSizeGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fontsizeOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The size is returned as the style stores it, with no scaling.
				fontsizeOut.Value  = GUIStyle.fontSize;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets fontSize (Int32) property of GUIStyle")]
	[VisualLogicBlockAttribute("fontSize", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylefontSizeSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fontSizeIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// With fontSizeIn holding 14, fontSize becomes 14, GUIStyleOut gets the style and
				// the success trigger is activated.
				GUIStyle.fontSize = (Int32) fontSizeIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Return fontStyle (FontStyle) property of GUIStyle")]
	[VisualLogicBlockAttribute("fontStyle", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylefontStyleGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fontstyleOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The FontStyle enum value is passed out directly, so graphs compare it against
				// enum members rather than text.
				fontstyleOut.Value  = GUIStyle.fontStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockDescription("Sets fontStyle (FontStyle) property of GUIStyle")]
	[VisualLogicBlockAttribute("fontStyle", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	public class GUIStylefontStyleSet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable fontStyleIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// The style is changed in place before the trigger fires, so any block downstream
				// of Exit already sees the new font style.
				GUIStyle.fontStyle = (FontStyle) fontStyleIn.Value;
				GUIStyleOut.Value = GUIStyle;
				ActivateTrigger();
			} else {
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	[VisualLogicBlockDescription("Return richText (Boolean) property of GUIStyle")]
	[VisualLogicBlockAttribute("richText", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStylerichTextGet : LogicBlock
	{
		public Variable GUIStyleIn;
		public Variable richtextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			GUIStyle GUIStyle = GUIStyleIn.Value as GUIStyle; 
			if( GUIStyle != null )
			{
				// Reads the flag that decides whether the style treats markup tags in its text as
				// formatting.
				richtextOut.Value  = GUIStyle.richText;
				ActivateTrigger();
			} else {
				// Every block here uses this same text, so the message alone does not say which
				// property block failed.
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	#endregion
}
