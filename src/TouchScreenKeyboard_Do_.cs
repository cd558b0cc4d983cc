/*
 * Exposes the TouchScreenKeyboard.Open overloads as seven visual logic blocks, one for each
 * argument count from one to seven, and all of them follow the same path. On entry a block casts
 * its input variables to the parameter types, calls Open and stores the returned keyboard in
 * result. It then copies each input unchanged to its matching output, fires the plain trigger and
 * finally activates its custom triggers. None of these blocks catches exceptions, so a failed cast
 * or a throwing Open leaves In before any output is written or any trigger fires. Every block
 * returns true from GetUseCustomTriggers, which pairs with its ActivateCustomTriggers call.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// TouchScreenKeyboard.Open(text, keyboardType, autocorrection, multiline, secure, alert)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - alert (Boolean)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - alert (Boolean)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo : LogicBlock
	{
	    #region Input Parameters
		/// <summary>
		/// Inputs are untyped Variables whose Values are cast inside In, so the graph must supply
		/// values of the types listed in the description attribute.
		/// </summary>
		public Variable textIn;
		public Variable keyboardTypeIn;
		public Variable autocorrectionIn;
		public Variable multilineIn;
		public Variable secureIn;
		public Variable alertIn;
	    #endregion
        
        #region Output Parameters
        public Variable textOut;
        public Variable keyboardTypeOut;
        public Variable autocorrectionOut;
        public Variable multilineOut;
        public Variable secureOut;
        public Variable alertOut;
        /// <summary>
        /// Receives the keyboard that Open returns; the get and set blocks that take a
        /// TouchScreenKeyboardIn can be fed from it.
        /// </summary>
        public Variable result;
        #endregion
	   

		/// <summary>
		/// Only Exit is registered; unlike the constructor block, these Open blocks have no Error
		/// output.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// A null in any Boolean input throws while unboxing. keyboardTypeIn must hold a boxed
			// TouchScreenKeyboardType or a boxed int, or its cast throws. Open runs before any
			// output is assigned, so the echoes below never reflect a call that threw.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value, (System.Boolean)autocorrectionIn.Value, (System.Boolean)multilineIn.Value, (System.Boolean)secureIn.Value, (System.Boolean)alertIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            // The echoes pass the raw input objects, not the cast values, so a following block
            // receives exactly what this one was given.
            keyboardTypeOut.Value = keyboardTypeIn.Value;
            autocorrectionOut.Value = autocorrectionIn.Value;
            multilineOut.Value = multilineIn.Value;
            secureOut.Value = secureIn.Value;
            alertOut.Value = alertIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            // Called after the plain trigger, so the custom triggers are activated second and
            // result and the echoed outputs are already set at that point.
            this.ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Returning true opts this block into the custom trigger set that In activates last.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.Open(text, keyboardType, autocorrection, multiline, secure)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo1 : LogicBlock
	{
	    #region Input Parameters
		public Variable textIn;
		public Variable keyboardTypeIn;
		public Variable autocorrectionIn;
		public Variable multilineIn;
		public Variable secureIn;
	    #endregion
        
        #region Output Parameters
        public Variable textOut;
        public Variable keyboardTypeOut;
        public Variable autocorrectionOut;
        public Variable multilineOut;
        public Variable secureOut;
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Five-argument overload: it drops alert from the full set, and the rest of the flow
			// matches the first block.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value, (System.Boolean)autocorrectionIn.Value, (System.Boolean)multilineIn.Value, (System.Boolean)secureIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            keyboardTypeOut.Value = keyboardTypeIn.Value;
            autocorrectionOut.Value = autocorrectionIn.Value;
            multilineOut.Value = multilineIn.Value;
            secureOut.Value = secureIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            // Same order as the first block: the plain trigger first, then the custom triggers.
            this.ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.Open(text, keyboardType, autocorrection, multiline)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo2 : LogicBlock
	{
	    #region Input Parameters
		public Variable textIn;
		public Variable keyboardTypeIn;
		public Variable autocorrectionIn;
		public Variable multilineIn;
	    #endregion
        
        #region Output Parameters
        /// <summary>
        /// These outputs mirror only the inputs this overload takes; parameters it lacks have no
        /// output.
        /// </summary>
        public Variable textOut;
        public Variable keyboardTypeOut;
        public Variable autocorrectionOut;
        public Variable multilineOut;
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Four-argument overload without secure or alert; a null autocorrectionIn or
			// multilineIn throws before Open runs.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value, (System.Boolean)autocorrectionIn.Value, (System.Boolean)multilineIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            keyboardTypeOut.Value = keyboardTypeIn.Value;
            autocorrectionOut.Value = autocorrectionIn.Value;
            multilineOut.Value = multilineIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            this.ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.Open(text, keyboardType, autocorrection)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo3 : LogicBlock
	{
	    #region Input Parameters
		public Variable textIn;
		public Variable keyboardTypeIn;
		public Variable autocorrectionIn;
	    #endregion
        
        #region Output Parameters
        public Variable textOut;
        public Variable keyboardTypeOut;
        public Variable autocorrectionOut;
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Three-argument overload that reads only text, keyboard type and autocorrection.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value, (System.Boolean)autocorrectionIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            keyboardTypeOut.Value = keyboardTypeIn.Value;
            autocorrectionOut.Value = autocorrectionIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            this.ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.Open(text, keyboardType)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo4 : LogicBlock
	{
	    #region Input Parameters
		public Variable textIn;
		public Variable keyboardTypeIn;
	    #endregion
        
        #region Output Parameters
        public Variable textOut;
        public Variable keyboardTypeOut;
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Two-argument overload; only textIn and keyboardTypeIn are read.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            keyboardTypeOut.Value = keyboardTypeIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            this.ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.Open(text)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo5 : LogicBlock
	{
	    #region Input Parameters
		public Variable textIn;
	    #endregion
        
        #region Output Parameters
        /// <summary>
        /// textOut receives the same object as textIn, including null.
        /// </summary>
        public Variable textOut;
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// A null textIn passes the string cast unchanged and reaches Open as null; a value
			// that is not a string throws InvalidCastException.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            this.ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.Open(text, keyboardType, autocorrection, multiline, secure, alert, textPlaceholder)
	[VisualLogicBlock("Open", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Do")]
	[VisualLogicBlockDescription("TouchScreenKeyboard.Open()\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - alert (Boolean)\r\n - textPlaceholder (String)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - alert (Boolean)\r\n - textPlaceholder (String)\r\n - result (TouchScreenKeyboard)\r\n")]
	public class TouchScreenKeyboardOpenDo6 : LogicBlock
	{
	    #region Input Parameters
		public Variable textIn;
		public Variable keyboardTypeIn;
		public Variable autocorrectionIn;
		public Variable multilineIn;
		public Variable secureIn;
		public Variable alertIn;
		public Variable textPlaceholderIn;
	    #endregion
        
        #region Output Parameters
        public Variable textOut;
        public Variable keyboardTypeOut;
        public Variable autocorrectionOut;
        public Variable multilineOut;
        public Variable secureOut;
        public Variable alertOut;
        public Variable textPlaceholderOut;
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Seven-argument overload with the same parameters as the constructor block. It goes
			// through the static Open and has no try, so a failure escapes In instead of firing an
			// Error output.
			result.Value = TouchScreenKeyboard.Open((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value, (System.Boolean)autocorrectionIn.Value, (System.Boolean)multilineIn.Value, (System.Boolean)secureIn.Value, (System.Boolean)alertIn.Value, (System.String)textPlaceholderIn.Value);
            
            //_Feature:Setters_Start_
            textOut.Value = textIn.Value;
            keyboardTypeOut.Value = keyboardTypeIn.Value;
            autocorrectionOut.Value = autocorrectionIn.Value;
            multilineOut.Value = multilineIn.Value;
            secureOut.Value = secureIn.Value;
            alertOut.Value = alertIn.Value;
            // The placeholder output is echoed from the input like the others; it is never read
            // back from the keyboard.
            textPlaceholderOut.Value = textPlaceholderIn.Value;
            //_Feature:Setters_Stop_
            
            
            this.ActivateTrigger();

            this.ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Opts this block into custom triggers, as every other Open block does.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
