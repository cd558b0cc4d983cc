/*
 * Exposes UnityEngine.Object.FindSceneObjectsOfType as a logic block. In stores the array found
 * for the type in typeIn in result, echoes the type to typeOut, and fires the default trigger
 * followed by the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("FindSceneObjectsOfType", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.FindSceneObjectsOfType()\r\n\r\nInput parameters:\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Object[])\r\n")]
    public class ObjectFindSceneObjectsOfTypeDo : LogicBlock
    {
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;


        public ObjectFindSceneObjectsOfTypeDo()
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
            // Nothing after this line runs if the call throws, so the outputs keep their old
            // values and no trigger fires.
            result.Value = UnityEngine.Object.FindSceneObjectsOfType((System.Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
