/*
 * Calls Unity's BroadcastMessage on a MeshFilter held in a graph variable, passing only a method
 * name. In() checks the instance, makes the call and copies the name to methodNameOut. The call
 * returns nothing, so In() puts the MeshFilter itself in result.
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

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class MeshFilterBroadcastMessageDo2: LogicBlock
    {
        public Variable MeshFilterIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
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
            // Unity's overloaded == also treats a destroyed MeshFilter as null, so a destroyed
            // instance takes the Error path like an empty or wrong-typed input.
            if (MeshFilterInValue == null)
            {
                this.errorMessage.Value = "MeshFilter Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            MeshFilterInValue.BroadcastMessage((string)this.methodNameIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			
            result.Value = MeshFilterInValue;
            ActivateTrigger();
        }
    }
}
