/*
 * Writes keyboard properties from the visual graph and also holds getters for active, done and
 * wasCanceled. The hideInput block sets a static property from its input, fires the plain trigger
 * and then its custom triggers. Each instance block casts TouchScreenKeyboardIn with as and acts
 * on the keyboard before firing Exit; when no keyboard is present it writes a fixed message to
 * errorMessage and fires Error. The setters also pass the same keyboard out so further blocks can
 * be chained.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// TouchScreenKeyboard.hideInput
	[VisualLogicBlockDescription("Sets hideInput (Boolean) property of TouchScreenKeyboard")]
	[VisualLogicBlock("hideInput", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Set")]
	public class TouchScreenKeyboardhideInputSet : LogicBlock
	{
		public Variable hideInput;


		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
            // A null or non-bool hideInput throws while unboxing, and then no trigger fires; the
            // property is static, so no keyboard instance is needed.
            TouchScreenKeyboard.hideInput = (System.Boolean)hideInput.Value;
            this.ActivateTrigger();

            this.ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Pairs with the ActivateCustomTriggers call in In; the instance blocks below neither
		/// override this method nor call that one.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	// TouchScreenKeyboard.text
	[VisualLogicBlockDescription("Sets text (String) property of TouchScreenKeyboard")]
	[VisualLogicBlock("text", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Set")]
	public class TouchScreenKeyboardtextSet : LogicBlock
	{
        #region Input Parameters
        public Variable TouchScreenKeyboardIn;
        public Variable textIn;
        #endregion

        #region Output Parameters
        public Variable TouchScreenKeyboardOut;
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
			// As in the getters, a value of the wrong type and an empty input both become null
			// here and take the Error branch.
			TouchScreenKeyboard keyboard = TouchScreenKeyboardIn.Value as TouchScreenKeyboard;
			if (keyboard != null)
			{
                // The string cast lets null through unchanged, and it is assigned to text as it
                // is. A non-string throws, and with no try the exception leaves In before either
                // trigger fires.
                keyboard.text = (System.String)textIn.Value;
                // Outputs the same instance that was just modified, so a following block can keep
                // working on this keyboard.
                TouchScreenKeyboardOut.Value = keyboard;
                this.ActivateTrigger();
			}
			else
			{
                errorMessage.Value = "TouchScreenKeyboard is NULL";
                this.ActivateTrigger("Error");
			}
		}
	}
	
	// TouchScreenKeyboard.active
	[VisualLogicBlock("active", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Get")]
	[VisualLogicBlockDescription("Return active (Boolean) property of TouchScreenKeyboard")]
	public class TouchScreenKeyboardactiveGet : LogicBlock
	{
        #region Input Parameters
        public Variable TouchScreenKeyboardIn;
        #endregion

        #region Output Parameters
        public Variable activeOut;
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
			// This getter's attribute uses ParentName TouchScreenKeyboard Get, while the next
			// block, also named active, uses TouchScreenKeyboard Set.
			TouchScreenKeyboard keyboard = TouchScreenKeyboardIn.Value as TouchScreenKeyboard;
			if (keyboard != null)
			{
                activeOut.Value = keyboard.active;
                this.ActivateTrigger();
			}
			else
			{
                errorMessage.Value = "TouchScreenKeyboard is NULL";
                this.ActivateTrigger("Error");
			}
		}
	}
	
	// TouchScreenKeyboard.active
	[VisualLogicBlockDescription("Sets active (Boolean) property of TouchScreenKeyboard")]
	[VisualLogicBlock("active", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Set")]
	public class TouchScreenKeyboardactiveSet : LogicBlock
	{
        #region Input Parameters
        public Variable TouchScreenKeyboardIn;
        public Variable activeIn;
        #endregion

        #region Output Parameters
        public Variable TouchScreenKeyboardOut;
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
			TouchScreenKeyboard keyboard = TouchScreenKeyboardIn.Value as TouchScreenKeyboard;
			if (keyboard != null)
			{
                // The null check above covers only the keyboard; a null activeIn still throws
                // while unboxing.
                keyboard.active = (System.Boolean)activeIn.Value;
                TouchScreenKeyboardOut.Value = keyboard;
                this.ActivateTrigger();
			}
			else
			{
                errorMessage.Value = "TouchScreenKeyboard is NULL";
                this.ActivateTrigger("Error");
			}
		}
	}
	
	// TouchScreenKeyboard.done
	[VisualLogicBlock("done", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Get")]
	[VisualLogicBlockDescription("Return done (Boolean) property of TouchScreenKeyboard")]
	public class TouchScreenKeyboarddoneGet : LogicBlock
	{
        #region Input Parameters
        public Variable TouchScreenKeyboardIn;
        #endregion

        #region Output Parameters
        public Variable doneOut;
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
			TouchScreenKeyboard keyboard = TouchScreenKeyboardIn.Value as TouchScreenKeyboard;
			if (keyboard != null)
			{
                // done is read once when In runs; the output holds that value and does not track
                // later changes.
                doneOut.Value = keyboard.done;
                this.ActivateTrigger();
			}
			else
			{
                errorMessage.Value = "TouchScreenKeyboard is NULL";
                this.ActivateTrigger("Error");
			}
		}
	}
	
	// TouchScreenKeyboard.wasCanceled
	[VisualLogicBlock("wasCanceled", "UnityEngine/TouchScreenKeyboard", ParentName = "TouchScreenKeyboard Get")]
	[VisualLogicBlockDescription("Return wasCanceled (Boolean) property of TouchScreenKeyboard")]
	public class TouchScreenKeyboardwasCanceledGet : LogicBlock
	{
        #region Input Parameters
        public Variable TouchScreenKeyboardIn;
        #endregion

        #region Output Parameters
        public Variable wascanceledOut;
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
			TouchScreenKeyboard keyboard = TouchScreenKeyboardIn.Value as TouchScreenKeyboard;
			if (keyboard != null)
			{
                // Copies wasCanceled into the lower-case wascanceledOut field; this block only
                // reads the keyboard and changes none of its state.
                wascanceledOut.Value = keyboard.wasCanceled;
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
