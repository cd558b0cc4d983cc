/*
 * Exposes the one-argument UnityEngine.Object.Instantiate as a logic block that has only an Exit
 * trigger. In stores a clone of originalIn in result, echoes the source to originalOut, and fires
 * the default trigger and then the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instantiate", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.Instantiate()\r\n\r\nInput parameters:\r\n - original (Object)\r\n\r\nOutput parameters:\r\n - original (UnityEngine.Object)\r\n - result (UnityEngine.Object)\r\n")]
    public class ObjectInstantiateDo1 : LogicBlock
    {
        public Variable originalIn;
        public Variable originalOut;
        public Variable result;


        public ObjectInstantiateDo1()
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
            // Without a position or rotation, the clone keeps the transform values copied from the
            // original.
            result.Value = UnityEngine.Object.Instantiate((UnityEngine.Object)originalIn.Value);
            originalOut.Value = originalIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
