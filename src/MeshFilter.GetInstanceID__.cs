/*
 * Reads Unity's instance ID of a MeshFilter into result, or reports an error when the input is not
 * a live MeshFilter.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(
        "GetInstanceID",
        "UnityEngine/MeshFilter",
        ParentName = "[Inherited] MeshFilter Do")]
    [VisualLogicBlockDescription(@"MeshFilter.GetInstanceID()

Input parameters:
 - MeshFilter Instance (MeshFilter)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class MeshFilterGetInstanceIDDo: LogicBlock
    {
        /// <summary>
        /// Expected to hold the MeshFilter. Any other value, including a MeshRenderer from the same
        /// object, fails the as cast and takes the Error path.
        /// </summary>
        public Variable MeshFilterIn;
        public Variable errorMessage;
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
                this.errorMessage.Value = "MeshFilter Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The int return value is stored boxed in result, whereas the message blocks put the
            // MeshFilter there.
            result.Value = MeshFilterInValue.GetInstanceID();
            ActivateTrigger();
        }
    }
}
