/*
 * Reads the hideFlags property of a UnityEngine.Object through a logic block that has Exit and
 * Error triggers. A missing, destroyed or wrongly typed input is reported through errorMessage and
 * Error, and hideflagsOut is left untouched. A valid object has its flags copied out before the
 * success trigger fires.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("hideFlags", "UnityEngine/Object", ParentName = "Object Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of UnityEngine.Object")]
    public class ObjecthideFlagsGet : LogicBlock
    {
        public Variable ObjectIn;
        public Variable hideflagsOut;
        public Variable errorMessage;


        public ObjecthideFlagsGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // defaultValue is always true, so the else-if below runs exactly when the object is
            // non-null, and the two branches cover every case.
            var defaultValue = true;
            var runtimeValue = ObjectIn.Value as UnityEngine.Object;
            var defaultValueCheckPassed = runtimeValue != null;
            if (!defaultValueCheckPassed)
            {
                this.errorMessage.Value = "Object is NULL";
                this.ActivateTrigger("Error");
            }
            else if (defaultValueCheckPassed == defaultValue)
            {
                // Fires only after hideflagsOut is written.
                hideflagsOut.Value = runtimeValue.hideFlags;
                this.ActivateTrigger();
            }
        }
    }
}
