/*
 * Wraps the three-argument form of Unity's BroadcastMessage on a MeshFilter: a method name, one
 * argument and a SendMessageOptions value. In() checks the instance first and then makes the call.
 * It copies each of the three inputs to its matching output and stores the MeshFilter in result
 * before firing the no-argument trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(
        "BroadcastMessage",
        "UnityEngine/MeshFilter",
        ParentName = "[Inherited] MeshFilter Do")]
    [VisualLogicBlockDescription(@"MeshFilter.BroadcastMessage()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class MeshFilterBroadcastMessageDo: LogicBlock
    {
        public Variable MeshFilterIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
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
            // The as cast above yields null for an empty variable or a non-MeshFilter value, and
            // Unity's == adds destroyed components, so all three cases land here.
            if (MeshFilterInValue == null)
            {
                this.errorMessage.Value = "MeshFilter Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // optionsIn is unboxed to SendMessageOptions, and a null value there throws before any
            // output is written.
            MeshFilterInValue.BroadcastMessage((string)this.methodNameIn.Value, this.parameterIn.Value, (SendMessageOptions)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.parameterOut.Value = this.parameterIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			
            result.Value = MeshFilterInValue;
            ActivateTrigger();
        }
    }
}
