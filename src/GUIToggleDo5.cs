/*
 * Draws a styled Unity toggle and branches on the state it returns. In casts position, the current
 * bool, a GUIContent label and a GUIStyle, calls GUI.Toggle, stores the returned bool in result,
 * and copies the inputs to their outputs. It then calls the parameterless ActivateTrigger when
 * result is true, and the trigger named FALSE otherwise.
 */
using UnityEngine;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// GUI.Toggle()
    /// 
    /// Input parameters:
    ///  - position (Rect)
    ///  - value (Boolean)
    ///  - content (GUIContent)
    ///  - style (GUIStyle)
    /// 
    /// Output parameters:
    ///  - position (Rect)
    ///  - value (Boolean)
    ///  - content (GUIContent)
    ///  - style (GUIStyle)
    ///  - result (Boolean)
    /// 
    /// </summary>
    [VisualLogicBlockAttribute("Toggle", "UnityEngine/GUI", ParentName = "GUI Do")]
    [VisualLogicBlockDescriptionAttribute("GUI.Toggle()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - value (Boolean)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - value (Boolean)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - result (Boolean)\r\n")]
	public class GUIToggleDo5 : LogicBlock 
	{
        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable contentIn;
        public Variable contentOut;
        public Variable styleIn;
        public Variable styleOut;
        /// <summary>
        /// New toggle state. It is the inverse of valueIn when the user clicked the toggle in this
        /// GUI pass.
        /// </summary>
        public Variable result;

		public override void OnInitializeDefaultData()
		{
			// Registers TRUE and FALSE rather than Exit.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

        [EntryTrigger]
        public void In()
        {
            result.Value = UnityEngine.GUI.Toggle((Rect)positionIn.Value, (bool)valueIn.Value, (GUIContent)contentIn.Value, (GUIStyle)styleIn.Value);
            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            contentOut.Value = contentIn.Value;
            styleOut.Value = styleIn.Value;

            // Reads back the result just stored, so the branch follows Unity's return rather than
            // valueIn. Exactly one ActivateTrigger call is made, and ActivateCustomTriggers is
            // never called here.
            if ((bool)result.Value)
                ActivateTrigger();
            else   
                ActivateTrigger("FALSE");
        }
    }
}
