/*
 * Reads MonoBehaviour.GetInstanceID through a logic block. A missing, destroyed or wrongly typed
 * instance is reported through errorMessage and the Error trigger, and result is left untouched. A
 * valid instance has its ID stored in result before the success trigger fires.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("MonoBehaviour.GetInstanceID()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
    [VisualLogicBlock("GetInstanceID", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Do")]
    public class MonoBehaviourGetInstanceIDDo : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable errorMessage;

        public Variable result;


        public MonoBehaviourGetInstanceIDDo()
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
            var runtimeValue = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
            if (runtimeValue == null)
            {
                this.errorMessage.Value = "MonoBehaviour Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // GetInstanceID gives an int that stays unique to this object while the program runs.
            result.Value = runtimeValue.GetInstanceID();
            // The success trigger fires only on this path, after result is written.
            this.ActivateTrigger();
        }
    }
}
