/*
 * Turns Unity's Input.GetMouseButtonUp into a branching block. In reads a button index, asks
 * whether that button was released during the current frame, stores the answer in result and
 * copies the index to buttonOut. It then fires TRUE or FALSE by that answer. Unlike the Exit-style
 * input blocks, it makes no ActivateCustomTriggers call.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Returns true during the frame the user releases the given mouse button. 
    /// Input.GetMouseButtonUp()
    /// 
    /// Input parameters:
    ///  - button (Int32)
    /// 
    /// Output parameters:
    ///  - button (Int32)
    ///  - result (Boolean)
    /// 
    /// </summary>
    [VisualLogicBlock( "GetMouseButtonUp", "UnityEngine/Input" , ParentName="Input Do")]
    [VisualLogicBlockDescription("Input.GetMouseButtonUp()\r\n\r\nInput parameters:\r\n - button (Int32)\r\n\r\nOutput parameters:\r\n - button (Int32)\r\n - result (Boolean)\r\n")]
    public class InputGetMouseButtonUpDo : LogicBlock
    {
        public Variable buttonIn;
        public Variable buttonOut;
        public Variable result;
        
        
        
        public InputGetMouseButtonUpDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("TRUE"); 
            this.RegisterOutputTrigger("FALSE"); 
        }

        [EntryTrigger]
        public void In()
        {
            this.result.Value = UnityEngine.Input.GetMouseButtonUp((int)this.buttonIn.Value); buttonOut.Value = buttonIn.Value;

            // The bool cast reads back the value stored just above. For example, if button 0 was
            // released this frame, the result is true and control takes the parameterless
            // ActivateTrigger path. Otherwise FALSE is named explicitly.
            if ((bool)this.result.Value)
            {
                this.ActivateTrigger();
            }
            else
            {
                this.ActivateTrigger("FALSE");
            }
        }
    }
}
