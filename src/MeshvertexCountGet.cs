/*
 * Reads the vertexCount of the Mesh in MeshIn into vertexcountOut and fires the unnamed trigger,
 * or sets errorMessage and fires Error when no mesh is present.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return vertexCount (Int32) property of Mesh")]
    [VisualLogicBlockAttribute("vertexCount", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    public class MeshvertexCountGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable vertexcountOut;
        public Variable errorMessage;
        public MeshvertexCountGet() { }

        override public void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool NULL_CONDITION = true;
            // A value that is not a Mesh also becomes null here and is reported as "Mesh is NULL".
            Mesh Mesh_Temp = MeshIn.Value as Mesh;

            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                // The count is copied as an int, so it will not track later changes to the mesh.
                vertexcountOut.Value = Mesh_Temp.vertexCount;
                ActivateTrigger();
            }
        }
    }
}
