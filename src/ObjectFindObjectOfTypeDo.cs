/*
 * Exposes UnityEngine.Object.FindObjectOfType as a logic block. In searches for an object of the
 * type in typeIn, stores the result, echoes the type to typeOut, and then fires the default
 * trigger and the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("FindObjectOfType", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.FindObjectOfType()\r\n\r\nInput parameters:\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (UnityEngine.Object)\r\n")]
    public class ObjectFindObjectOfTypeDo : LogicBlock
    {
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;


        public ObjectFindObjectOfTypeDo()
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
            // The call returns the first loaded active object of that type, or null when there is
            // none. A null result still leaves through Exit.
            result.Value = UnityEngine.Object.FindObjectOfType((System.Type)typeIn.Value);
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
