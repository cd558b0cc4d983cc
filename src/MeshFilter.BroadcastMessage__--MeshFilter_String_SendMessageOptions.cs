/*
 * Calls Unity's BroadcastMessage on a MeshFilter with a method name and a SendMessageOptions value
 * but no argument. In() takes the same steps as the other BroadcastMessage blocks: a null check,
 * the call, copies of the name and options to their outputs, and the MeshFilter placed in result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock(
        "BroadcastMessage",
        "UnityEngine/MeshFilter",
        ParentName = "[Inherited] MeshFilter Do")]
    [VisualLogicBlockDescription(@"MeshFilter.BroadcastMessage()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    public class MeshFilterBroadcastMessageDo3: LogicBlock
    {
        public Variable MeshFilterIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        /// <summary>
        /// Registers the Exit and Error output triggers. In() fires Error by name and otherwise
        /// uses the parameterless ActivateTrigger.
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
            // Both casts run before the call, so a non-string name or a null options value throws
            // here and neither output is written.
            MeshFilterInValue.BroadcastMessage((string)this.methodNameIn.Value, (SendMessageOptions)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			
            result.Value = MeshFilterInValue;
            ActivateTrigger();
        }
    }
}
