/*
 * Wraps Unity's Input.GetAccelerationEvent as a visual logic block. The In entry trigger reads the
 * index, fetches the acceleration sample for that index, writes it to result and copies the index
 * to indexOut. Both outputs are filled before any trigger fires, so blocks wired after Exit read
 * fresh values.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Input.GetAccelerationEvent()
    /// 
    /// Input parameters:
    ///  - index (Int32)
    /// 
    /// Output parameters:
    ///  - index (Int32)
    ///  - result (AccelerationEvent)
    /// 
    /// </summary>
    [VisualLogicBlock( "GetAccelerationEvent", "UnityEngine/Input" , ParentName="Input Do")]
    [VisualLogicBlockDescription("Input.GetAccelerationEvent()\r\n\r\nInput parameters:\r\n - index (Int32)\r\n\r\nOutput parameters:\r\n - index (Int32)\r\n - result (AccelerationEvent)\r\n")]
    public class InputGetAccelerationEventDo : LogicBlock
    {
        public Variable indexIn;
        public Variable indexOut;
        public Variable result;
        
        
        
        public InputGetAccelerationEventDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit"); 
        }

        [EntryTrigger]
        public void In()
        {
            // The cast expects indexIn to hold an Int32. Echoing it to indexOut lets later blocks
            // reuse the same index without a second connection.
            this.result.Value = UnityEngine.Input.GetAccelerationEvent((int)this.indexIn.Value); indexOut.Value = indexIn.Value;

            this.ActivateTrigger();
            // Custom triggers fire only after the standard trigger, and GetUseCustomTriggers
            // returning true is what turns them on for this block.
            this.ActivateCustomTriggers();
        }
        
        public override bool GetUseCustomTriggers() 
		  { 
			  return true;
		  }
    }
}
