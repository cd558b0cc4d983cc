/*
 * Sets the name of a UnityEngine.Object through a logic block that has Exit and Error triggers. A
 * missing, destroyed or wrongly typed input is reported through errorMessage and Error and nothing
 * is changed. Otherwise nameIn is assigned, the same object is passed on as ObjectOut, and the
 * success trigger fires.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets name (String) property of UnityEngine.Object")]
    [VisualLogicBlock("name", "UnityEngine/Object", ParentName = "Object Set")]
    public class ObjectnameSet : LogicBlock
    {
        public Variable ObjectIn;
        public Variable nameIn;
        public Variable ObjectOut;
        public Variable errorMessage;


        public ObjectnameSet()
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
            // Since this is always true, the two branches below cover every case.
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
                // nameIn is cast to string, so it must hold a string or null.
                runtimeValue.name = (System.String)nameIn.Value;
                // ObjectOut is the renamed object itself and not a copy.
                ObjectOut.Value = runtimeValue;
                this.ActivateTrigger();
            }
        }
    }
}
