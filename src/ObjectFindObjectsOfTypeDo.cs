/*
 * Exposes UnityEngine.Object.FindObjectsOfType as a logic block that has only an Exit trigger. In
 * collects the objects of the type in typeIn into result, echoes the type to typeOut, and fires
 * the default trigger followed by the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Object.FindObjectsOfType()\r\n\r\nInput parameters:\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Object[])\r\n")]
    [VisualLogicBlock("FindObjectsOfType", "UnityEngine/Object", ParentName = "Object Do")]
    public class ObjectFindObjectsOfTypeDo : LogicBlock
    {
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;


        public ObjectFindObjectsOfTypeDo()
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
            // The call returns an array of every loaded active object of the type, which is empty
            // rather than null when nothing matches.
            result.Value = UnityEngine.Object.FindObjectsOfType((System.Type)typeIn.Value);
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
