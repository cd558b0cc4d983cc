/*
 * Exposes UnityEngine.PlayerPrefs, the engine's persistent key-value store, as logic blocks whose
 * Variable fields are ports. Set blocks write a key and echo the key and value to outputs. Get
 * blocks read an int, float or string into result, with or without a fallback. HasKey branches on
 * presence, and DeleteKey, DeleteAll and Save change or flush the store. None of the blocks
 * catches exceptions, so a failed unboxing cast or library call leaves outputs unchanged and fires
 * no trigger. A value written by a Set block is read back by the Get block of the same type under
 * the same key.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using System;
	using Obvobex.Vizio.Runtime;
	
	using UnityEngine;
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.SetInt()

Input parameters:
 - key (String)
 - value (Int32)

Output parameters:
 - key (String)
 - value (Int32)
")]
	[VisualLogicBlockAttribute("SetInt", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsSetIntDo: LogicBlock
	{
		/// <summary>
		/// Key input, also echoed to keyOut; the Get, HasKey and DeleteKey blocks reach the same
		/// entry only with the identical string.
		/// </summary>
		public Variable keyIn;
		public Variable keyOut;
		public Variable valueIn;
		public Variable valueOut;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// (int) unboxes only a boxed Int32; a boxed Int64, Single or Double throws
			// InvalidCastException before anything is stored, and neither pass-through is written.
			PlayerPrefs.SetInt(
				(string)keyIn.Value, 
				(int)valueIn.Value);
				
			keyOut.Value = keyIn.Value;
			valueOut.Value = valueIn.Value;
		
			// Exit path: the parameterless trigger, then custom triggers, which
			// GetUseCustomTriggers reports this block uses.
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("GetInt", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.GetInt()

Input parameters:
 - key (String)
 - defaultValue (Int32)

Output parameters:
 - key (String)
 - defaultValue (Int32)
 - result (Int32)
")]
	public class PlayerPrefsGetIntDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;
		public Variable defaultValueIn;
		/// <summary>
		/// Fallback input; passed to GetInt as given and copied unchanged to defaultValueOut.
		/// </summary>
		public Variable defaultValueOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// When the key is absent the default comes back: a missing key with default 10 gives
			// result 10, while a stored 3 gives 3. The default is echoed to defaultValueOut either
			// way.
			result.Value = PlayerPrefs.GetInt(
				(string)keyIn.Value, 
				(int)defaultValueIn.Value);
				
			// Pass-throughs are set after the lookup, so they keep their earlier values if the
			// cast or call throws.
			keyOut.Value = keyIn.Value;
			defaultValueOut.Value = defaultValueIn.Value;
		
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.GetInt()

Input parameters:
 - key (String)

Output parameters:
 - key (String)
 - result (Int32)
")]
	[VisualLogicBlockAttribute("GetInt", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsGetIntDo1: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;

		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// With no default argument, a missing key yields the library's own fallback, so an
			// absent key and a stored value equal to that fallback look the same; HasKey tells
			// them apart.
			result.Value = PlayerPrefs.GetInt(
				(string)keyIn.Value);
				
			keyOut.Value = keyIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.SetFloat()

Input parameters:
 - key (String)
 - value (Single)

Output parameters:
 - key (String)
 - value (Single)
")]
	[VisualLogicBlockAttribute("SetFloat", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsSetFloatDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;
		public Variable valueIn;
		public Variable valueOut;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// valueIn must hold a boxed Single; a value boxed as Double, such as one from a double
			// literal, throws InvalidCastException here.
			PlayerPrefs.SetFloat(
				(string)keyIn.Value, 
				(float)valueIn.Value);
				
			keyOut.Value = keyIn.Value;
			valueOut.Value = valueIn.Value;
		
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("GetFloat", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.GetFloat()

Input parameters:
 - key (String)
 - defaultValue (Single)

Output parameters:
 - key (String)
 - defaultValue (Single)
 - result (Single)
")]
	public class PlayerPrefsGetFloatDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;
		public Variable defaultValueIn;
		public Variable defaultValueOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Same fallback rule as GetInt: a default of 0.5 with no stored key gives 0.5.
			result.Value = PlayerPrefs.GetFloat(
				(string)keyIn.Value, 
				(float)defaultValueIn.Value);
				
			keyOut.Value = keyIn.Value;
			defaultValueOut.Value = defaultValueIn.Value;
		
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.GetFloat()

Input parameters:
 - key (String)

Output parameters:
 - key (String)
 - result (Single)
")]
	[VisualLogicBlockAttribute("GetFloat", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsGetFloatDo1: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;

		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Same single-argument fallback as the GetInt block above.
			result.Value = PlayerPrefs.GetFloat(
				(string)keyIn.Value);
				
			keyOut.Value = keyIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.SetString()

Input parameters:
 - key (String)
 - value (String)

Output parameters:
 - key (String)
 - value (String)
")]
	[VisualLogicBlockAttribute("SetString", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsSetStringDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;
		public Variable valueIn;
		public Variable valueOut;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Unlike the value-type casts in SetInt and SetFloat, casting a null Value to string
			// yields null here rather than throwing.
			PlayerPrefs.SetString(
				(string)keyIn.Value, 
				(string)valueIn.Value);
				
			keyOut.Value = keyIn.Value;
			valueOut.Value = valueIn.Value;
		
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("GetString", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.GetString()

Input parameters:
 - key (String)
 - defaultValue (String)

Output parameters:
 - key (String)
 - defaultValue (String)
 - result (String)
")]
	public class PlayerPrefsGetStringDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;
		public Variable defaultValueIn;
		public Variable defaultValueOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Returns defaultValueIn when the key is absent, otherwise the stored string.
			result.Value = PlayerPrefs.GetString(
				(string)keyIn.Value, 
				(string)defaultValueIn.Value);
				
			keyOut.Value = keyIn.Value;
			defaultValueOut.Value = defaultValueIn.Value;
		
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.GetString()

Input parameters:
 - key (String)

Output parameters:
 - key (String)
 - result (String)
")]
	[VisualLogicBlockAttribute("GetString", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsGetStringDo1: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;

		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Single-argument overload; see the GetInt block for how a missing key is reported.
			result.Value = PlayerPrefs.GetString(
				(string)keyIn.Value);
				
			keyOut.Value = keyIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.HasKey()

Input parameters:
 - key (String)

Output parameters:
 - key (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("HasKey", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	public class PlayerPrefsHasKeyDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			// TRUE and FALSE are registered, this block does not override GetUseCustomTriggers,
			// and In makes no ActivateCustomTriggers call.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			result.Value = PlayerPrefs.HasKey(
				(string)keyIn.Value);
				
			keyOut.Value = keyIn.Value;

			// A present key takes the parameterless ActivateTrigger path; an absent one fires
			// FALSE.
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
	
	[VisualLogicBlockAttribute("DeleteKey", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	[VisualLogicBlockDescriptionAttribute(
@"PlayerPrefs.DeleteKey()

Input parameters:
 - key (String)

Output parameters:
 - key (String)
")]
	public class PlayerPrefsDeleteKeyDo: LogicBlock
	{
		public Variable keyIn;
		public Variable keyOut;

		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Removes only this key; afterwards HasKey goes FALSE for it and the two-argument Get
			// blocks return their defaults.
			PlayerPrefs.DeleteKey(
				(string)keyIn.Value);
				
			keyOut.Value = keyIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	/// <summary>
	/// Takes no inputs and has no ports: DeleteAll clears every PlayerPrefs key, including those
	/// written outside these blocks.
	/// </summary>
	[VisualLogicBlockAttribute("DeleteAll", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	[VisualLogicBlockDescriptionAttribute(
"PlayerPrefs.DeleteAll()\r\n" +
"\r\n")]
	public class PlayerPrefsDeleteAllDo: LogicBlock
	{
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			PlayerPrefs.DeleteAll();

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	/// <summary>
	/// This is the only block here that calls PlayerPrefs.Save; the Set and Delete blocks never do,
	/// so chain this after them when the writes must be flushed at that point.
	/// </summary>
	[VisualLogicBlockAttribute("Save", "UnityEngine/PlayerPrefs", ParentName="PlayerPrefs Do")]
	[VisualLogicBlockDescriptionAttribute(
"PlayerPrefs.Save()\r\n" +
"\r\n")]
	public class PlayerPrefsSaveDo: LogicBlock
	{
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			PlayerPrefs.Save();

			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
