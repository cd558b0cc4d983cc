/*
 * Wraps MonoBehaviour.BroadcastMessage with a method name, a parameter and send options as a
 * visual logic block. In first checks the incoming instance. If it is missing, it writes a message
 * to errorMessage and fires Error. Otherwise it broadcasts, copies each input to its matching
 * output, hands the instance on through result, and then fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Do")]
    [VisualLogicBlockDescription("MonoBehaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    public class MonoBehaviourBroadcastMessageDo : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable errorMessage;

        public Variable methodNameIn;
        public Variable methodNameOut;

        public Variable parameterIn;
        public Variable parameterOut;

        public Variable optionsIn;
        public Variable optionsOut;

        /// <summary>
        /// Holds the instance the message was sent from, not a return value, because
        /// BroadcastMessage returns nothing.
        /// </summary>
        public Variable result;


        public MonoBehaviourBroadcastMessageDo()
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
            // The as-cast together with Unity's overloaded null comparison sends three cases to
            // Error: no value, a value of another type, and a destroyed component.
            var runtimeValue = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
            if (runtimeValue == null)
            {
                this.errorMessage.Value = "MonoBehaviour Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            runtimeValue.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = runtimeValue;
            // Fires only after every output is written, so blocks run from this trigger read the
            // new values.
            this.ActivateTrigger();
        }
    }
}
