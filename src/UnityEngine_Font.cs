/*
 * Wraps members of Unity's Font and GUI classes, plus equality tests for the FontStyle and
 * ForceMode enums, as visual logic blocks that a graph runs through their In entry trigger. Each
 * block reads its inputs from public Variable fields, calls the Unity member, writes results to
 * output Variables and then activates an output trigger to pass control onward. The Font blocks
 * follow one pattern: FontIn is cast with "as", a null or non-Font value writes a message to
 * errorMessage and fires Error, and otherwise the call runs and either the unnamed success trigger
 * or FALSE fires. The GUI getters have no entry trigger and compute their value through a named
 * callback whenever their output is read. The GUI setters write the static GUI property and then
 * activate Exit followed by any custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns a delegate to the Font's textureRebuildCallback and passes the same Font on through
	/// FontOut, so the next block can keep working on that instance.
	/// </summary>
	[VisualLogicBlockDescription("Sets textureRebuildCallback (FontTextureRebuildCallback) property of Font")]
	[VisualLogicBlock("textureRebuildCallback" , "UnityEngine/Font", ParentName = "Font Set")]
	public class FonttextureRebuildCallbackSet: LogicBlock
	{
		public Variable FontIn;
		public Variable textureRebuildCallbackIn;
		public Variable FontOut;
		/// <summary>
		/// Written only on the error path, with "Font is NULL"; a successful run leaves it
		/// unchanged, so a message from an earlier failure can still be there.
		/// </summary>
		public Variable errorMessage;

		public FonttextureRebuildCallbackSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			// Registers the outputs the block exposes; In takes the success path through the
			// unnamed ActivateTrigger() call and fires Error by name.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool notNull = true;

			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font is NULL";
				ActivateTrigger("Error");
			}
			else if(notNull == (_instanceReference != null))
			{
				// The delegate cast lets null through, which clears the callback. Any other
				// non-delegate value throws InvalidCastException here, after the Font check has
				// passed, so no Error trigger fires for it.
				_instanceReference.textureRebuildCallback = (UnityEngine.Font.FontTextureRebuildCallback) textureRebuildCallbackIn.Value;

				// FontOut gets the same reference that was just modified, not a copy, because Font
				// is a reference type.
				FontOut.Value = _instanceReference;

				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the name inherited from UnityEngine.Object; the Obsolete mark makes the compiler warn
	/// wherever this class is referenced.
	/// </summary>
	[System.Obsolete]
	[VisualLogicBlockDescription("Return name (String) property of Font")]
	[VisualLogicBlock("name" , "UnityEngine/Font", ParentName = "[Inherited] Font Get")]
	public class FontnameGet: LogicBlock
	{
		public Variable FontIn;
		public Variable nameOut;
		public Variable errorMessage;

		public FontnameGet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool notNull = true;

			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font is NULL";
				ActivateTrigger("Error");
			}
			else if(notNull == (_instanceReference != null))
			{
				// The name is read at the moment In runs, so a later rename of the Font shows up
				// only when In fires again.
				nameOut.Value = _instanceReference.name;

				ActivateTrigger();
			}
		}
	}


	/// <summary>
	/// Writes the inherited name and forwards the Font through FontOut; marked Obsolete like the
	/// getter.
	/// </summary>
	[System.Obsolete]
	[VisualLogicBlockDescription("Sets name (String) property of Font")]
	[VisualLogicBlock("name" , "UnityEngine/Font", ParentName = "[Inherited] Font Set")]
	public class FontnameSet: LogicBlock
	{
		public Variable FontIn;
		public Variable nameIn;
		public Variable FontOut;
		public Variable errorMessage;

		public FontnameSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool notNull = true;

			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font is NULL";
				ActivateTrigger("Error");
			}
			else if(notNull == (_instanceReference != null))
			{
				// The string cast lets null through, while any non-string value throws
				// InvalidCastException before FontOut is set.
				_instanceReference.name = (string) nameIn.Value;

				FontOut.Value = _instanceReference;

				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the inherited hideFlags; uses the same null check and Error message as the other Font
	/// property blocks.
	/// </summary>
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Font")]
	[VisualLogicBlock("hideFlags" , "UnityEngine/Font", ParentName = "[Inherited] Font Get")]
	[System.Obsolete]
	public class FonthideFlagsGet: LogicBlock
	{
		public Variable FontIn;
		public Variable hideflagsOut;
		public Variable errorMessage;

		public FonthideFlagsGet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool notNull = true;

			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font is NULL";
				ActivateTrigger("Error");
			}
			else if(notNull == (_instanceReference != null))
			{
				// The output holds a boxed HideFlags, so a downstream block that unboxes it must
				// use HideFlags or its Int32 underlying type.
				hideflagsOut.Value = _instanceReference.hideFlags;

				ActivateTrigger();
			}
		}
	}

	[System.Obsolete]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Font")]
	[VisualLogicBlock("hideFlags" , "UnityEngine/Font", ParentName = "[Inherited] Font Set")]
	public class FonthideFlagsSet: LogicBlock
	{
		public Variable FontIn;
		public Variable hideFlagsIn;
		public Variable FontOut;
		public Variable errorMessage;

		public FonthideFlagsSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool notNull = true;

			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font is NULL";
				ActivateTrigger("Error");
			}
			else if(notNull == (_instanceReference != null))
			{
				// The value is unboxed to Int32 first and then converted to HideFlags, so either a
				// boxed Int32 or a boxed HideFlags is accepted; for example a stored 0 becomes
				// HideFlags.None. A boxed long or any other type throws InvalidCastException.
				_instanceReference.hideFlags = (UnityEngine.HideFlags) ((System.Int32) hideFlagsIn.Value);

				FontOut.Value = _instanceReference;

				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Runs Font.HasCharacter and branches on its answer. A missing or wrong-type FontIn goes to
	/// the Error output. cOut echoes the input character so later blocks can reuse it
	/// without wiring back to the source.
	/// </summary>
	[VisualLogicBlockDescription("Font.HasCharacter()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - c (Char)\r\n\r\nOutput parameters:\r\n - c (Char)\r\n - result (Boolean)\r\n")]
	[VisualLogicBlock("HasCharacter" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontHasCharacterDo: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable cIn;
		public Variable cOut;
		public Variable result;

		public FontHasCharacterDo(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// "as" gives null for a missing or wrong-type value, which goes to the Error output.
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The Char unbox needs cIn to hold a boxed Char; a one-character string or an int
			// character code throws InvalidCastException.
			result.Value = _instanceReference.HasCharacter((System.Char)cIn.Value);
			cOut.Value = cIn.Value;

			// Branches on the value just stored in result, so the result output already holds the
			// answer when either trigger fires.
			if((System.Boolean)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				// The true case uses the unnamed ActivateTrigger() call above, while the false
				// case has to name FALSE.
				ActivateTrigger("FALSE");
			}
		}
	}


	/// <summary>
	/// Asks the Font to render the given characters at a size and style into its texture, echoes
	/// the three inputs to matching outputs, and puts the Font itself in result so a later block
	/// can chain on it.
	/// </summary>
	[VisualLogicBlockDescription("Font.RequestCharactersInTexture()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - characters (String)\r\n - size (Int32)\r\n - style (FontStyle)\r\n\r\nOutput parameters:\r\n - characters (String)\r\n - size (Int32)\r\n - style (FontStyle)\r\n")]
	[VisualLogicBlock("RequestCharactersInTexture" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontRequestCharactersInTextureDo: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable charactersIn;
		public Variable charactersOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable styleIn;
		public Variable styleOut;
		/// <summary>
		/// Receives the Font instance, not a return value, because RequestCharactersInTexture
		/// returns nothing.
		/// </summary>
		public Variable result;

		public FontRequestCharactersInTextureDo(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Style is unboxed as Int32 and then converted, so styleIn may hold a FontStyle or an
			// Int32; for example 1 requests FontStyle.Bold. Size has to be a boxed Int32.
			_instanceReference.RequestCharactersInTexture((System.String)charactersIn.Value, (System.Int32)sizeIn.Value, (UnityEngine.FontStyle) ((System.Int32) styleIn.Value));
			charactersOut.Value = charactersIn.Value;
			sizeOut.Value = sizeIn.Value;
			// The echo copies the raw boxed input, so styleOut keeps whatever type styleIn held,
			// Int32 or FontStyle.
			styleOut.Value = styleIn.Value;

			result.Value = _instanceReference;
			
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Same request without a style argument, so the overload's default style applies.
	/// </summary>
	[VisualLogicBlockDescription("Font.RequestCharactersInTexture()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - characters (String)\r\n - size (Int32)\r\n\r\nOutput parameters:\r\n - characters (String)\r\n - size (Int32)\r\n")]
	[VisualLogicBlock("RequestCharactersInTexture" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontRequestCharactersInTextureDo1: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable charactersIn;
		public Variable charactersOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable result;

		public FontRequestCharactersInTextureDo1(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Both casts unbox, so a null or wrongly typed size throws here, after the null check,
			// and no Error trigger fires.
			_instanceReference.RequestCharactersInTexture((System.String)charactersIn.Value, (System.Int32)sizeIn.Value);
			charactersOut.Value = charactersIn.Value;
			sizeOut.Value = sizeIn.Value;

			result.Value = _instanceReference;
			
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Passes only the characters and leaves size and style to the overload's defaults.
	/// </summary>
	[VisualLogicBlockDescription("Font.RequestCharactersInTexture()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - characters (String)\r\n\r\nOutput parameters:\r\n - characters (String)\r\n")]
	[VisualLogicBlock("RequestCharactersInTexture" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontRequestCharactersInTextureDo2: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable charactersIn;
		public Variable charactersOut;
		public Variable result;

		public FontRequestCharactersInTextureDo2(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The string cast passes null to Unity unchanged; this block makes no check of its own
			// for it.
			_instanceReference.RequestCharactersInTexture((System.String)charactersIn.Value);
			charactersOut.Value = charactersIn.Value;

			result.Value = _instanceReference;
			
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Looks up a glyph's CharacterInfo for a given size and style, echoes the inputs, and branches
	/// TRUE or FALSE on whether the lookup succeeded.
	/// </summary>
	[VisualLogicBlockDescription("Font.GetCharacterInfo()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - ch (Char)\r\n - size (Int32)\r\n - style (FontStyle)\r\n\r\nOutput parameters:\r\n - ch (Char)\r\n - info (CharacterInfo)\r\n - size (Int32)\r\n - style (FontStyle)\r\n - result (Boolean)\r\n")]
	[VisualLogicBlock("GetCharacterInfo" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontGetCharacterInfoDo: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable chIn;
		public Variable chOut;
		public Variable infoOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable result;

		public FontGetCharacterInfoDo(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// CharacterInfo is a struct filled through out, so _info always has a value after the
			// call, even when the call returns false. infoOut therefore gets written on both
			// branches.
			UnityEngine.CharacterInfo _info;
			// For a dynamic font, a glyph normally has to be requested first, for example by a
			// RequestCharactersInTexture block with the same character, size and style, before
			// this lookup returns true.
			result.Value = _instanceReference.GetCharacterInfo((System.Char)chIn.Value, out _info, (System.Int32)sizeIn.Value, (UnityEngine.FontStyle) ((System.Int32) styleIn.Value));
			chOut.Value = chIn.Value;
			infoOut.Value = _info;
			sizeOut.Value = sizeIn.Value;
			styleOut.Value = styleIn.Value;

			// result is set before the branch, so blocks on either path can read it.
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


	/// <summary>
	/// Same lookup without a style argument, so the overload's default style is used.
	/// </summary>
	[VisualLogicBlockDescription("Font.GetCharacterInfo()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - ch (Char)\r\n - size (Int32)\r\n\r\nOutput parameters:\r\n - ch (Char)\r\n - info (CharacterInfo)\r\n - size (Int32)\r\n - result (Boolean)\r\n")]
	[VisualLogicBlock("GetCharacterInfo" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontGetCharacterInfoDo1: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable chIn;
		public Variable chOut;
		public Variable infoOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable result;

		public FontGetCharacterInfoDo1(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			UnityEngine.CharacterInfo _info;
			// Size must be a boxed Int32; a boxed long or a float throws InvalidCastException
			// instead of reaching the Error output.
			result.Value = _instanceReference.GetCharacterInfo((System.Char)chIn.Value, out _info, (System.Int32)sizeIn.Value);
			chOut.Value = chIn.Value;
			infoOut.Value = _info;
			sizeOut.Value = sizeIn.Value;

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


	/// <summary>
	/// Lookup by character only; size and style come from the overload's defaults rather than from
	/// the graph.
	/// </summary>
	[VisualLogicBlockDescription("Font.GetCharacterInfo()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n - ch (Char)\r\n\r\nOutput parameters:\r\n - ch (Char)\r\n - info (CharacterInfo)\r\n - result (Boolean)\r\n")]
	[VisualLogicBlock("GetCharacterInfo" , "UnityEngine/Font", ParentName = "Font Do")]
	public class FontGetCharacterInfoDo2: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable chIn;
		public Variable chOut;
		public Variable infoOut;
		public Variable result;

		public FontGetCharacterInfoDo2(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			UnityEngine.CharacterInfo _info;
			result.Value = _instanceReference.GetCharacterInfo((System.Char)chIn.Value, out _info);
			chOut.Value = chIn.Value;
			// infoOut is written even on the FALSE path, so a downstream block has to check result
			// before trusting its fields.
			infoOut.Value = _info;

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

	/// <summary>
	/// Returns the instance ID inherited from UnityEngine.Object; marked Obsolete.
	/// </summary>
	[System.Obsolete]
	[VisualLogicBlockDescription("Font.GetInstanceID()\r\n\r\nInput parameters:\r\n - Font Instance (Font)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
	[VisualLogicBlock("GetInstanceID" , "UnityEngine/Font", ParentName = "[Inherited] Font Do")]
	public class FontGetInstanceIDDo: LogicBlock
	{
		public Variable FontIn;
		public Variable errorMessage;
		public Variable result;

		public FontGetInstanceIDDo(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Font _instanceReference = (FontIn.Value as UnityEngine.Font);
			if(_instanceReference == null)
			{
				errorMessage.Value = "Font Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Unity instance IDs are distinct among live objects but are not kept between
			// sessions, so this value should only be compared within one run.
			result.Value = _instanceReference.GetInstanceID();
			
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Tests two FontStyle values for equality and branches TRUE or FALSE; there is no Error
	/// output.
	/// </summary>
	[VisualLogicBlockDescription("Compares the two FontStyle enumerations")]
	[VisualLogicBlock("Compare" , "UnityEngine/[Enumerations]/FontStyle", ParentName = "FontStyle Do")]
	public class FontStyleCompareDo: LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		public Variable result;

		public FontStyleCompareDo(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// Both sides are unboxed as Int32, so each may hold an Int32 or an Int32-based enum
			// value; for example FontStyle.Bold against 1 gives true. A null input throws
			// NullReferenceException and a non-Int32 value throws InvalidCastException.
			result.Value = ((System.Int32) lhs.Value) == ((System.Int32) rhs.Value);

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


	/// <summary>
	/// Same integer comparison for ForceMode. Because only the numbers are compared, a value of
	/// another Int32-based enum with the same number also counts as equal.
	/// </summary>
	[VisualLogicBlockDescription("Compares the two ForceMode enumerations")]
	[VisualLogicBlock("Compare" , "UnityEngine/[Enumerations]/ForceMode", ParentName = "ForceMode Do")]
	public class ForceModeCompareDo: LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		public Variable result;

		public ForceModeCompareDo(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// result is written before the branch, so it is available to blocks on both paths.
			result.Value = ((System.Int32) lhs.Value) == ((System.Int32) rhs.Value);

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


	/// <summary>
	/// Has no entry trigger or output triggers; the value is produced only when another block reads
	/// the skin output.
	/// </summary>
	[VisualLogicBlockDescription("Return skin (GUISkin) property of GUI")]
	[VisualLogicBlock("skin" , "UnityEngine/GUI", ParentName = "GUI Get")]
	public class GUIskinGet: LogicBlock
	{
		/// <summary>
		/// The attribute names the callback below by string, so the two must be renamed together.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="skinOut_onGetValue")]
		public Variable skin;

		public GUIskinGet(): base(){}

		public void skinOut_onGetValue(VariableEventArgs args)
		{
			// Reads GUI.skin on every request, so the value reflects the current GUI state rather
			// than one captured earlier.
			args.variableValue = UnityEngine.GUI.skin;
		}
	}


	/// <summary>
	/// Sets the skin used by later GUI calls. There is no Error output, so bad input throws instead
	/// of branching.
	/// </summary>
	[VisualLogicBlockDescription("Sets skin (GUISkin) property of GUI")]
	[VisualLogicBlock("skin" , "UnityEngine/GUI", ParentName = "GUI Set")]
	public class GUIskinSet: LogicBlock
	{
		public Variable skin;

		public GUIskinSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// A reference cast lets null through, while any non-GUISkin value throws
			// InvalidCastException before either trigger is activated.
			UnityEngine.GUI.skin = (UnityEngine.GUISkin) skin.Value;

			// Exit is activated before the custom triggers.
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Always returns true, which matches the ActivateCustomTriggers call in In.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}


	/// <summary>
	/// Like the skin getter, this has no entry trigger and computes the value on each read.
	/// </summary>
	[VisualLogicBlockDescription("Return color (Color) property of GUI")]
	[VisualLogicBlock("color" , "UnityEngine/GUI", ParentName = "GUI Get")]
	public class GUIcolorGet: LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="colorOut_onGetValue")]
		public Variable color;

		public GUIcolorGet(): base(){}

		public void colorOut_onGetValue(VariableEventArgs args)
		{
			// Color is a struct, so each read boxes its own copy; changing that copy downstream
			// does not change GUI.color.
			args.variableValue = UnityEngine.GUI.color;
		}
	}


	/// <summary>
	/// Sets the global GUI tint, then activates Exit and the custom triggers in that order.
	/// </summary>
	[VisualLogicBlockDescription("Sets color (Color) property of GUI")]
	[VisualLogicBlock("color" , "UnityEngine/GUI", ParentName = "GUI Set")]
	public class GUIcolorSet: LogicBlock
	{
		public Variable color;

		public GUIcolorSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The unbox needs color to hold a boxed Color. Null throws NullReferenceException, and
			// a Color32 or any other type throws InvalidCastException.
			UnityEngine.GUI.color = (UnityEngine.Color) color.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}


	/// <summary>
	/// Reads GUI.backgroundColor on each request through the callback named in the attribute.
	/// </summary>
	[VisualLogicBlockDescription("Return backgroundColor (Color) property of GUI")]
	[VisualLogicBlock("backgroundColor" , "UnityEngine/GUI", ParentName = "GUI Get")]
	public class GUIbackgroundColorGet: LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="backgroundColorOut_onGetValue")]
		public Variable backgroundColor;

		public GUIbackgroundColorGet(): base(){}

		public void backgroundColorOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.GUI.backgroundColor;
		}
	}


	[VisualLogicBlockDescription("Sets backgroundColor (Color) property of GUI")]
	[VisualLogicBlock("backgroundColor" , "UnityEngine/GUI", ParentName = "GUI Set")]
	public class GUIbackgroundColorSet: LogicBlock
	{
		public Variable backgroundColor;

		public GUIbackgroundColorSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Same unbox rule as the color setter: only a boxed Color is accepted.
			UnityEngine.GUI.backgroundColor = (UnityEngine.Color) backgroundColor.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}


	/// <summary>
	/// Reads GUI.contentColor on each request; the callback name in the attribute must match the
	/// method below.
	/// </summary>
	[VisualLogicBlockDescription("Return contentColor (Color) property of GUI")]
	[VisualLogicBlock("contentColor" , "UnityEngine/GUI", ParentName = "GUI Get")]
	public class GUIcontentColorGet: LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="contentColorOut_onGetValue")]
		public Variable contentColor;

		public GUIcontentColorGet(): base(){}

		public void contentColorOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.GUI.contentColor;
		}
	}


	[VisualLogicBlockDescription("Sets contentColor (Color) property of GUI")]
	[VisualLogicBlock("contentColor" , "UnityEngine/GUI", ParentName = "GUI Set")]
	public class GUIcontentColorSet: LogicBlock
	{
		public Variable contentColor;

		public GUIcontentColorSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Only a boxed Color is accepted; anything else throws before Exit is activated.
			UnityEngine.GUI.contentColor = (UnityEngine.Color) contentColor.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}


	/// <summary>
	/// Reads GUI.changed whenever the output is read, so its value depends on when in the GUI pass
	/// that read happens.
	/// </summary>
	[VisualLogicBlockDescription("Return changed (Boolean) property of GUI")]
	[VisualLogicBlock("changed" , "UnityEngine/GUI", ParentName = "GUI Get")]
	public class GUIchangedGet: LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="changedOut_onGetValue")]
		public Variable changed;

		public GUIchangedGet(): base(){}

		public void changedOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.GUI.changed;
		}
	}


	[VisualLogicBlockDescription("Sets changed (Boolean) property of GUI")]
	[VisualLogicBlock("changed" , "UnityEngine/GUI", ParentName = "GUI Set")]
	public class GUIchangedSet: LogicBlock
	{
		public Variable changed;

		public GUIchangedSet(): base(){}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Unboxing to Boolean means an unset input throws NullReferenceException rather than
			// counting as false.
			UnityEngine.GUI.changed = (System.Boolean) changed.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
}
