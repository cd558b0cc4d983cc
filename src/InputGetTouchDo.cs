using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Returns object representing status of a finger touching the screen with respect to touch index specified in parameter.
    /// 
    /// Input.GetTouch()
    /// 
    /// Input parameters:
    ///  - index (Int32)
    /// 
    /// Output parameters:
    ///  - index (Int32)
    ///  - result (Touch)
    /// 
    /// </summary>
    [VisualLogicBlock( "GetTouch", "UnityEngine/Input" , ParentName="Input Do")]
    [VisualLogicBlockDescription("Input.GetTouch()\r\n\r\nInput parameters:\r\n - index (Int32)\r\n\r\nOutput parameters:\r\n - index (Int32)\r\n - result (Touch)\r\n")]
    public class InputGetTouchDo : LogicBlock
    {
        /// <summary>
        /// Touch index. It must be from 0 up to, but not including, Input.touchCount. When no
        /// fingers are down, every index is out of range. The value must be a boxed Int32.
        /// </summary>
        public Variable indexIn;
        public Variable indexOut;
        public Variable result;
        
        
        
        public InputGetTouchDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit"); 
        }

        [EntryTrigger]
        public void In()
        {
            // Touch is a struct, so the output is a boxed copy of this frame's state. The index is
            // passed through unchanged.
            this.result.Value = UnityEngine.Input.GetTouch((int)this.indexIn.Value); indexOut.Value = indexIn.Value;

            this.ActivateTrigger();
            // Runs after the default trigger, once both outputs are written.
            this.ActivateCustomTriggers();
        }
        
        public override bool GetUseCustomTriggers() 
		  { 
			  return true;
		  }
    }
}
