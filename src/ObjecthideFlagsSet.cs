/*
 * Sets the hideFlags property of a UnityEngine.Object through a logic block that has Exit and
 * Error triggers. A missing or destroyed input goes to errorMessage and Error with nothing
 * changed. Otherwise the flags from hideFlagsIn are applied, the same object is passed on as
 * ObjectOut, and the success trigger fires.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of UnityEngine.Object")]
    [VisualLogicBlock("hideFlags", "UnityEngine/Object", ParentName = "Object Set")]
    public class ObjecthideFlagsSet : LogicBlock
    {
        public Variable ObjectIn;
        public Variable hideFlagsIn;
        public Variable ObjectOut;
        public Variable errorMessage;


        public ObjecthideFlagsSet()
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
            // Because this is always true, the second branch runs whenever the first does not.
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
                // hideFlagsIn is cast to UnityEngine.HideFlags, so it must hold that enum.
                runtimeValue.hideFlags = (UnityEngine.HideFlags)hideFlagsIn.Value;
                ObjectOut.Value = runtimeValue;
                this.ActivateTrigger();
            }
        }
    }
}
