/*
 * Reads keyboard state into the visual graph. The area and visible blocks pull static
 * TouchScreenKeyboard properties through a get-value method named in a ParameterEvents attribute,
 * and they have no entry trigger. The text block reads from a keyboard instance passed in and
 * fires Exit with the text, or fires Error when no keyboard is present.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// TouchScreenKeyboard.area
	[VisualLogicBlock("area", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Get")]
	[VisualLogicBlockDescription("Return area (Rect) property of TouchScreenKeyboard")]
	public class TouchScreenKeyboardareaGet : LogicBlock
	{

		/// <summary>
		/// The attribute names the method by string, so this string and the method name below must
		/// match; area is static and needs no keyboard instance.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "areaOut_onGetValue")]
		public Variable area;

        public void areaOut_onGetValue(VariableEventArgs args)
		{
            args.variableValue = TouchScreenKeyboard.area;
		}
	}
	
	// TouchScreenKeyboard.visible
	[VisualLogicBlock("visible", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Get")]
	[VisualLogicBlockDescription("Return visible (Boolean) property of TouchScreenKeyboard")]
	public class TouchScreenKeyboardvisibleGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "visibleOut_onGetValue")]
		public Variable visible;

        /// <summary>
        /// The value is handed back through args.variableValue rather than assigned to
        /// visible.Value.
        /// </summary>
        public void visibleOut_onGetValue(VariableEventArgs args)
		{
            args.variableValue = TouchScreenKeyboard.visible;
		}
	}
	
	// TouchScreenKeyboard.text
	[VisualLogicBlock("text", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Get")]
	[VisualLogicBlockDescription("Return text (String) property of TouchScreenKeyboard")]
	public class TouchScreenKeyboardtextGet : LogicBlock
	{
        #region Input Parameters
        public Variable TouchScreenKeyboardIn;
        #endregion

        #region Output Parameters
        public Variable textOut;
        public Variable errorMessage;
        #endregion

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The as cast yields null both for an empty input and for a value of another type, so
			// both cases take the Error branch with the same message.
			TouchScreenKeyboard keyboard = TouchScreenKeyboardIn.Value as TouchScreenKeyboard;
			if (keyboard != null)
			{
                textOut.Value = keyboard.text;
                this.ActivateTrigger();
			}
			else
			{
                errorMessage.Value = "TouchScreenKeyboard is NULL";
                this.ActivateTrigger("Error");
			}
		}
	}
}
