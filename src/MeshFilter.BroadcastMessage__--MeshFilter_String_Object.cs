/*
 * Broadcasts a named method with one argument from a MeshFilter through Unity's BroadcastMessage.
 * In() rejects a missing instance and passes parameterIn to the call as a plain object. It then
 * copies both inputs to their outputs and returns the MeshFilter in result.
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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [Obsolete]
    public class MeshFilterBroadcastMessageDo1: LogicBlock
    {
        public Variable MeshFilterIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;

        /// <summary>
        /// Registers the Exit and Error triggers that In() chooses between. Error fires when no
        /// usable MeshFilter arrives, and the no-argument trigger fires otherwise.
        /// </summary>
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
                this.errorMessage.Value = "MeshFilter Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            MeshFilterInValue.BroadcastMessage((string)this.methodNameIn.Value, this.parameterIn.Value);
			// The outputs are written only after BroadcastMessage returns, so if the call or the
			// string cast throws, they keep their old values.
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.parameterOut.Value = this.parameterIn.Value;
			
            result.Value = MeshFilterInValue;
            ActivateTrigger();
        }
    }
}
