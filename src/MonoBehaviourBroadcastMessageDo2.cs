/*
 * Wraps the single-argument MonoBehaviour.BroadcastMessage, which takes only a method name, as a
 * logic block. A null or non-MonoBehaviour input is reported through errorMessage and the Error
 * trigger. Otherwise the name is broadcast with no parameter, copied to methodNameOut, and the
 * instance is passed on as result before the success trigger fires.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Do")]
    [VisualLogicBlockDescription("MonoBehaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    public class MonoBehaviourBroadcastMessageDo2 : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable errorMessage;

        public Variable methodNameIn;
        public Variable methodNameOut;

        public Variable result;


        public MonoBehaviourBroadcastMessageDo2()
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
            // Unity calls the named method on every MonoBehaviour of this game object and its
            // children.
            runtimeValue.BroadcastMessage((System.String)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            // The instance is the only thing result can carry, because the call returns nothing.
            result.Value = runtimeValue;
            this.ActivateTrigger();
        }
    }
}
