/*
 * Draws a Unity horizontal slider and exposes the value it returns. On its entry trigger, In casts
 * the four inputs to Rect and float, stores the float from GUI.HorizontalSlider in result, and
 * echoes each input to its paired output. It then calls ActivateTrigger() and
 * ActivateCustomTriggers(), in that order.
 */
using UnityEngine;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// GUI.HorizontalSlider()
    /// 
    /// Input parameters:
    ///  - position (Rect)
    ///  - value (Single)
    ///  - leftValue (Single)
    ///  - rightValue (Single)
    /// 
    /// Output parameters:
    ///  - position (Rect)
    ///  - value (Single)
    ///  - leftValue (Single)
    ///  - rightValue (Single)
    ///  - result (Single)
    /// 
    /// </summary>
    [VisualLogicBlockAttribute("HorizontalSlider", "UnityEngine/GUI", ParentName = "GUI Do")]
    [VisualLogicBlockDescriptionAttribute("GUI.HorizontalSlider()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - value (Single)\r\n - leftValue (Single)\r\n - rightValue (Single)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - value (Single)\r\n - leftValue (Single)\r\n - rightValue (Single)\r\n - result (Single)\r\n")]
	public class GUIHorizontalSliderDo : LogicBlock 
	{
        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable leftValueIn;
        public Variable leftValueOut;
        public Variable rightValueIn;
        public Variable rightValueOut;
        /// <summary>
        /// Holds the value Unity returns. It differs from valueIn only when the user dragged the
        /// thumb during this GUI pass, because valueOut merely repeats the old input.
        /// </summary>
        public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
            // This call runs before every copy and trigger, so a failing cast or call leaves the
            // outputs untouched and fires nothing.
            result.Value = UnityEngine.GUI.HorizontalSlider((Rect)positionIn.Value, (float)valueIn.Value, (float)leftValueIn.Value, (float)rightValueIn.Value);
            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            leftValueOut.Value = leftValueIn.Value;
            rightValueOut.Value = rightValueIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Always true, in step with the ActivateCustomTriggers call in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
