/*
 * Draws a Unity selection grid of text buttons and exposes the selected index. In casts position,
 * selected, the string array and xCount, then calls GUI.SelectionGrid and stores the returned int
 * in result. It copies the inputs to their outputs unchanged, then calls ActivateTrigger() and
 * then ActivateCustomTriggers().
 */
using UnityEngine;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// GUI.SelectionGrid()
    /// 
    /// Input parameters:
    ///  - position (Rect)
    ///  - selected (Int32)
    ///  - texts (String[])
    ///  - xCount (Int32)
    /// 
    /// Output parameters:
    ///  - position (Rect)
    ///  - selected (Int32)
    ///  - texts (String[])
    ///  - xCount (Int32)
    ///  - result (Int32)
    /// 
    /// </summary>
    [VisualLogicBlockAttribute("SelectionGrid", "UnityEngine/GUI", ParentName = "GUI Do")]
    [VisualLogicBlockDescriptionAttribute("GUI.SelectionGrid()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - selected (Int32)\r\n - texts (String[])\r\n - xCount (Int32)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - selected (Int32)\r\n - texts (String[])\r\n - xCount (Int32)\r\n - result (Int32)\r\n")]
	public class GUISelectionGridDo : LogicBlock 
	{
        public Variable positionIn;
        public Variable positionOut;
        public Variable selectedIn;
        public Variable selectedOut;
        public Variable textsIn;
        public Variable textsOut;
        /// <summary>
        /// Buttons per row. Five texts with xCount 2 lay out as three rows, the last holding one
        /// button.
        /// </summary>
        public Variable xCountIn;
        public Variable xCountOut;
        /// <summary>
        /// Index Unity returns. It replaces selectedIn when a button is clicked in this GUI pass,
        /// while selectedOut keeps the old index.
        /// </summary>
        public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
        
        [EntryTrigger]
        public void In()
        {
            // All casts happen here first, so a wrong input type ends In before any output or
            // trigger.
            result.Value = UnityEngine.GUI.SelectionGrid((Rect)positionIn.Value, (int)selectedIn.Value, (string[])textsIn.Value, (int)xCountIn.Value);
            positionOut.Value = positionIn.Value;
            selectedOut.Value = selectedIn.Value;
            textsOut.Value = textsIn.Value;
            xCountOut.Value = xCountIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
