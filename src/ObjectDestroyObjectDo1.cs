/*
 * Exposes the one-argument UnityEngine.Object.DestroyObject as a logic block that has only an Exit
 * trigger. In destroys objIn, copies it to objOut, and then fires the default trigger and the
 * custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("DestroyObject", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.DestroyObject()\r\n\r\nInput parameters:\r\n - obj (Object)\r\n\r\nOutput parameters:\r\n - obj (UnityEngine.Object)\r\n")]
    public class ObjectDestroyObjectDo1 : LogicBlock
    {
        public Variable objIn;
        public Variable objOut;


        public ObjectDestroyObjectDo1()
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
            // There is no null check or Error trigger, so whatever this call does with its
            // argument is the only handling a missing object gets.
            UnityEngine.Object.DestroyObject((UnityEngine.Object)objIn.Value);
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
