/*
 * Reads the name of a UnityEngine.Object through a logic block that has Exit and Error triggers.
 * An input that is null, destroyed or not a UnityEngine.Object is reported through errorMessage
 * and Error. Otherwise the name is copied to nameOut and the success trigger fires.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/Object", ParentName = "Object Get")]
    [VisualLogicBlockDescription("Return name (String) property of UnityEngine.Object")]
    public class ObjectnameGet : LogicBlock
    {
        public Variable ObjectIn;
        public Variable nameOut;
        public Variable errorMessage;


        public ObjectnameGet()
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
            // Always true, so the else-if branch is taken exactly when the null check passes.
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
                // nameOut is only written on this path, so after an error it keeps its previous
                // value.
                nameOut.Value = runtimeValue.name;
                this.ActivateTrigger();
            }
        }
    }
}
