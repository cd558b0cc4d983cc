/*
 * On entry, this block computes the sine of fIn into result, copies fIn to fOut, and then
 * activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Mathf.Sin()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]
    [VisualLogicBlock("Sin", "Math", ParentName = "Mathf Do")]

    public class MathfSinDo : LogicBlock
    {
        #region Variables declaration

        public Variable fIn;
        public Variable fOut;
        public Variable result;

        #endregion


        #region Methodes

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The input is taken as radians, not degrees. Sin(0) is 0 and Sin(π/2) is 1, and the
            // result always stays within -1..1.
            result.Value = Mathf.Sin((float)fIn.Value);

            fOut.Value = fIn.Value;

            // Result and fOut are both written before this call, so the values are in place when
            // the triggers are activated.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
        
        #endregion
    }
}
