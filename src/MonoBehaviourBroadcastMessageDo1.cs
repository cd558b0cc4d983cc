/*
 * Wraps the two-argument MonoBehaviour.BroadcastMessage, with a method name and a parameter, as a
 * logic block. A missing or non-MonoBehaviour instance puts a message in errorMessage and fires
 * Error. Otherwise In broadcasts, copies both inputs to their outputs, passes the instance on as
 * result and fires the success trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Do")]
    [VisualLogicBlockDescription("MonoBehaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
    public class MonoBehaviourBroadcastMessageDo1 : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable errorMessage;

        public Variable methodNameIn;
        public Variable methodNameOut;

        public Variable parameterIn;
        public Variable parameterOut;

        public Variable result;


        public MonoBehaviourBroadcastMessageDo1()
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
            // Unity's overloaded comparison also counts a destroyed component as null here.
            var runtimeValue = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
            if (runtimeValue == null)
            {
                this.errorMessage.Value = "MonoBehaviour Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // No options are passed, so the overload's default send options apply.
            runtimeValue.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            // result carries the sending instance, since the broadcast itself yields no value.
            result.Value = runtimeValue;
            this.ActivateTrigger();
        }
    }
}
