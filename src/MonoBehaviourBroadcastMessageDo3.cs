/*
 * Wraps MonoBehaviour.BroadcastMessage with a method name and send options but no parameter. In
 * rejects a missing or non-MonoBehaviour instance through errorMessage and the Error trigger.
 * Otherwise it broadcasts, copies the name and options to their outputs, passes the instance on as
 * result, and then fires the success trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Do")]
    [VisualLogicBlockDescription("MonoBehaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
    public class MonoBehaviourBroadcastMessageDo3 : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable errorMessage;

        public Variable methodNameIn;
        public Variable methodNameOut;

        public Variable optionsIn;
        public Variable optionsOut;

        public Variable result;


        public MonoBehaviourBroadcastMessageDo3()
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
            // A destroyed component also fails this check, because Unity overloads the null
            // comparison.
            if (runtimeValue == null)
            {
                this.errorMessage.Value = "MonoBehaviour Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // The options decide how Unity reacts when no component has a method with the given
            // name.
            runtimeValue.BroadcastMessage((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            // All outputs are set before the trigger so downstream blocks see them.
            result.Value = runtimeValue;
            this.ActivateTrigger();
        }
    }
}
