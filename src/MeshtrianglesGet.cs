/*
 * Reads the triangle index array of the Mesh in MeshIn into trianglesOut and fires the unnamed
 * trigger, or sets errorMessage and fires Error when no mesh is present.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("triangles", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    [VisualLogicBlockDescriptionAttribute("Return triangles (Int32[]) property of Mesh")]
    public class MeshtrianglesGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable trianglesOut;
        public Variable errorMessage;
        public MeshtrianglesGet() { }

        override public void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool NULL_CONDITION = true;
            Mesh Mesh_Temp = MeshIn.Value as Mesh;

            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                // Unity builds a fresh array on each read of triangles, so later edits to
                // trianglesOut's array do not reach the mesh.
                trianglesOut.Value = Mesh_Temp.triangles;
                ActivateTrigger();
            }
        }
    }
}
