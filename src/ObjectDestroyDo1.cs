/*
 * Exposes UnityEngine.Object.Destroy without a delay as a logic block that has only an Exit
 * trigger. In destroys objIn, echoes it to objOut, and then fires the default trigger and the
 * custom triggers in that order.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Destroy", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.Destroy()\r\n\r\nInput parameters:\r\n - obj (Object)\r\n\r\nOutput parameters:\r\n - obj (UnityEngine.Object)\r\n")]
    public class ObjectDestroyDo1 : LogicBlock
    {
        public Variable objIn;
        public Variable objOut;


        public ObjectDestroyDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Even without a delay, the object is removed only after the current update loop and
            // not during this call.
            UnityEngine.Object.Destroy((UnityEngine.Object)objIn.Value);
            objOut.Value = objIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
