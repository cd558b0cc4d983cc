using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Resets all input. After ResetInputAxes all axes return to 0 and all buttons return to 0 for one frame 
    /// (Input.GetButtonDown will return false).
    /// 
    /// Input.ResetInputAxes()
    /// 
    /// </summary>
    [VisualLogicBlock( "ResetInputAxes", "UnityEngine/Input" , ParentName="Input Do")]
    [VisualLogicBlockDescription("Input.ResetInputAxes()\r\n\r\n")]
    public class InputResetInputAxesDo : LogicBlock
    {
        public InputResetInputAxesDo()
        {
        }

        /// <summary>
        /// Exposes one Exit trigger. Custom triggers are also enabled below.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit"); 
        }

        [EntryTrigger]
        public void In()
        {
            // Zeroes all axes and buttons until the next frame, so input blocks running later in
            // this frame read zero.
            UnityEngine.Input.ResetInputAxes();
            
            this.ActivateTrigger();
            // Fires after the default trigger, so default wiring runs first.
            this.ActivateCustomTriggers();
        }
        
        public override bool GetUseCustomTriggers() 
		  { 
			  return true;
		  }
    }
}
