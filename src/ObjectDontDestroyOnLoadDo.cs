/*
 * Exposes UnityEngine.Object.DontDestroyOnLoad as a logic block that has only an Exit trigger. In
 * marks targetIn so it survives scene loads, passes it on as targetOut, and fires the default
 * trigger and then the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("DontDestroyOnLoad", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.DontDestroyOnLoad()\r\n\r\nInput parameters:\r\n - target (Object)\r\n\r\nOutput parameters:\r\n - target (UnityEngine.Object)\r\n")]
    public class ObjectDontDestroyOnLoadDo : LogicBlock
    {
        public Variable targetIn;
        public Variable targetOut;


        public ObjectDontDestroyOnLoadDo()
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
            // If this call throws, the output and the triggers that follow are skipped, because
            // there is no error path.
            UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)targetIn.Value);
            targetOut.Value = targetIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
