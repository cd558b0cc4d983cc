/*
 * Wraps the TouchScreenKeyboard constructor as a visual logic block. On entry it reads seven
 * untyped input variables, casts each one to its constructor parameter type, builds a keyboard
 * into result, copies every input unchanged to its matching output and fires the plain trigger.
 * Any exception inside the try, such as a failed cast or a throwing constructor, is caught and
 * reported on the Error trigger with a fixed message.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// TouchScreenKeyboard Constructor
	[VisualLogicBlock("Instance", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Create")]
	[VisualLogicBlockDescription("TouchScreenKeyboard Constructor\r\n\r\nInput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - alert (Boolean)\r\n - textPlaceholder (String)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - keyboardType (TouchScreenKeyboardType)\r\n - autocorrection (Boolean)\r\n - multiline (Boolean)\r\n - secure (Boolean)\r\n - alert (Boolean)\r\n - textPlaceholder (String)\r\n - result (Instance of TouchScreenKeyboard)\r\n - errorMessage (String)\r\n")]
	public class TouchScreenKeyboardConstructor : LogicBlock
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
        /// <summary>
        /// Holds the new keyboard when construction succeeds; if construction throws, this call
        /// never assigns it.
        /// </summary>
        public Variable result;
        public Variable errorMessage;
        #endregion
	   

		/// <summary>
		/// Registers both outputs In can fire; the literal "Error" passed to ActivateTrigger below
		/// must match the name registered here.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			try
			{
				// A null or non-bool value in any Boolean input throws while unboxing, and a
				// non-string text or placeholder throws on its cast. The constructor runs before
				// any output is written, so a failure here skips every echo and goes straight to
				// the catch.
				result.Value = new UnityEngine.TouchScreenKeyboard((System.String)textIn.Value, (TouchScreenKeyboardType)keyboardTypeIn.Value, (System.Boolean)autocorrectionIn.Value, (System.Boolean)multilineIn.Value, (System.Boolean)secureIn.Value, (System.Boolean)alertIn.Value, (System.String)textPlaceholderIn.Value);
                
                //_Feature:Setters_Start_
                textOut.Value = textIn.Value;
                // The echoes copy the raw input objects rather than the cast values, so each
                // output holds exactly what came in.
                keyboardTypeOut.Value = keyboardTypeIn.Value;
                autocorrectionOut.Value = autocorrectionIn.Value;
                multilineOut.Value = multilineIn.Value;
                secureOut.Value = secureIn.Value;
                alertOut.Value = alertIn.Value;
                textPlaceholderOut.Value = textPlaceholderIn.Value;
                //_Feature:Setters_Stop_
                
                
			    this.ActivateTrigger();
			}
			catch
			{
                // The exception object is discarded, so every kind of failure reports this same
                // text.
                errorMessage.Value = "Object creation error!";
                this.ActivateTrigger("Error");
			}
		}
	}
}
