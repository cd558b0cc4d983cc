/*
 * Exposes the delayed UnityEngine.Object.Destroy as a logic block. It registers only Exit and has
 * no null check or error path. In destroys objIn after tIn seconds, copies both inputs to their
 * outputs, and fires the default trigger followed by the custom ones.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Destroy", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.Destroy()\r\n\r\nInput parameters:\r\n - obj (Object)\r\n - t (Single)\r\n\r\nOutput parameters:\r\n - obj (UnityEngine.Object)\r\n - t (Single)\r\n")]
    public class ObjectDestroyDo : LogicBlock
    {
        public Variable objIn;
        public Variable objOut;
        public Variable tIn;
        public Variable tOut;


        public ObjectDestroyDo()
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
            // Destruction waits at least until the current frame ends, so objOut still refers to a
            // live object when the triggers fire.
            UnityEngine.Object.Destroy((UnityEngine.Object)objIn.Value, (System.Single)tIn.Value);
            objOut.Value = objIn.Value;
            tOut.Value = tIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true makes In's ActivateCustomTriggers call part of the flow.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
