/*
 * Draws a Unity toolbar of texture buttons in a given GUIStyle and exposes the selected index.
 * When triggered, In casts the position, current index, Texture array and style, calls GUI.Toolbar
 * and stores its int in result. It passes every input through unchanged, then calls
 * ActivateTrigger() and then ActivateCustomTriggers().
 */
using UnityEngine;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// GUI.Toolbar()
    /// 
    /// Input parameters:
    ///  - position (Rect)
    ///  - selected (Int32)
    ///  - images (Texture[])
    ///  - style (GUIStyle)
    /// 
    /// Output parameters:
    ///  - position (Rect)
    ///  - selected (Int32)
    ///  - images (Texture[])
    ///  - style (GUIStyle)
    ///  - result (Int32)
    /// 
    /// </summary>
    [VisualLogicBlockAttribute("Toolbar", "UnityEngine/GUI", ParentName = "GUI Do")]
    [VisualLogicBlockDescriptionAttribute("GUI.Toolbar()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - selected (Int32)\r\n - images (Texture[])\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - selected (Int32)\r\n - images (Texture[])\r\n - style (GUIStyle)\r\n - result (Int32)\r\n")]
	public class GUIToolbarDo4 : LogicBlock 
	{
        public Variable positionIn;
        public Variable positionOut;
        public Variable selectedIn;
        public Variable selectedOut;
        public Variable imagesIn;
        public Variable imagesOut;
        /// <summary>
        /// Style shared by every texture button.
        /// </summary>
        public Variable styleIn;
        public Variable styleOut;
        /// <summary>
        /// Index Unity returns. With selectedIn 1, a click on the first image this GUI pass yields
        /// 0, while selectedOut stays 1.
        /// </summary>
        public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
            // This precedes all copies, so an input of the wrong type leaves outputs unchanged and
            // fires nothing.
            result.Value = UnityEngine.GUI.Toolbar((Rect)positionIn.Value, (int)selectedIn.Value, (Texture[])imagesIn.Value, (GUIStyle)styleIn.Value);
            positionOut.Value = positionIn.Value;
            selectedOut.Value = selectedIn.Value;
            imagesOut.Value = imagesIn.Value;
            styleOut.Value = styleIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
