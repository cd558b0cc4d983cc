/*
 * Exposes TouchScreenKeyboard.hideInput as a readable output. The block has no entry trigger; its
 * ParameterEvents attribute binds hideInput to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return hideInput (Boolean) property of TouchScreenKeyboard")]
    [VisualLogicBlock("hideInput" ,"UnityEngine/TouchScreenKeyboard" , ParentName = "TouchScreenKeyboard Get")]
    public class TouchScreenKeyboardhideInputGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "hideInputOut_onGetValue")]
        public Variable hideInput; //System.Boolean
        
        public TouchScreenKeyboardhideInputGet(){}

        /// <summary>
        /// Reads the static Unity setting on each call, so no keyboard instance is needed; the
        /// handler name must match the attribute string.
        /// </summary>
        public void hideInputOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.TouchScreenKeyboard.hideInput;
         }
    }
}
