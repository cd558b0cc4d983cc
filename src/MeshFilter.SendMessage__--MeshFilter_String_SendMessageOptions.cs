/*
 * Calls Unity's SendMessage with a method name and SendMessageOptions on a MeshFilter. Unlike
 * BroadcastMessage, it reaches only components on that object, not its children. In() validates
 * the instance, makes the call, copies both inputs to their outputs and stores the MeshFilter in
 * result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(
        "SendMessage",
        "UnityEngine/MeshFilter",
        ParentName = "[Inherited] MeshFilter Do")]
    [VisualLogicBlockDescription(@"MeshFilter.SendMessage()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class MeshFilterSendMessageDo3: LogicBlock
    {
        public Variable MeshFilterIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var MeshFilterInValue = MeshFilterIn.Value as UnityEngine.MeshFilter;
            if (MeshFilterInValue == null)
            {
                // The message is written before the Error trigger is activated, so it is already
                // set when that trigger runs.
                this.errorMessage.Value = "MeshFilter Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            MeshFilterInValue.SendMessage((string)this.methodNameIn.Value, (SendMessageOptions)this.optionsIn.Value);
			// The outputs receive the raw input values rather than the cast ones, so they hold
			// exactly what came in.
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			
            result.Value = MeshFilterInValue;
            ActivateTrigger();
        }
    }
}
