/*
 * Exposes UnityEngine.Object.DestroyObject with a delay as a logic block. It registers only Exit
 * and does no null check. In passes objIn and tIn to the call, copies both to their outputs, and
 * fires the default trigger followed by the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("DestroyObject", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.DestroyObject()\r\n\r\nInput parameters:\r\n - obj (Object)\r\n - t (Single)\r\n\r\nOutput parameters:\r\n - obj (UnityEngine.Object)\r\n - t (Single)\r\n")]
    public class ObjectDestroyObjectDo : LogicBlock
    {
        public Variable objIn;
        public Variable objOut;
        public Variable tIn;
        public Variable tOut;


        public ObjectDestroyObjectDo()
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
            // t is the delay in seconds before the object is destroyed.
            UnityEngine.Object.DestroyObject((UnityEngine.Object)objIn.Value, (System.Single)tIn.Value);
            objOut.Value = objIn.Value;
            tOut.Value = tIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        /// <summary>
        /// Opts the block into the custom triggers fired last in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
