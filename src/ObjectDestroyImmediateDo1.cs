/*
 * Exposes the one-argument UnityEngine.Object.DestroyImmediate as a logic block that has only an
 * Exit trigger. In destroys objIn at once, echoes it to objOut, and fires the default trigger and
 * then the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("DestroyImmediate", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.DestroyImmediate()\r\n\r\nInput parameters:\r\n - obj (Object)\r\n\r\nOutput parameters:\r\n - obj (UnityEngine.Object)\r\n")]
    public class ObjectDestroyImmediateDo1 : LogicBlock
    {
        public Variable objIn;
        public Variable objOut;


        public ObjectDestroyImmediateDo1()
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
            // This overload refuses to destroy assets, and the object is already gone by the time
            // objOut is set.
            UnityEngine.Object.DestroyImmediate((UnityEngine.Object)objIn.Value);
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
