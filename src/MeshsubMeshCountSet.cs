/*
 * Sets the subMeshCount of the Mesh in MeshIn from subMeshCountIn, forwards that mesh through
 * MeshOut and fires the unnamed trigger. Without a mesh, it sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets subMeshCount (Int32) property of Mesh")]
    [VisualLogicBlockAttribute("subMeshCount", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    public class MeshsubMeshCountSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable subMeshCountIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshsubMeshCountSet() { }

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
                {
                    // The int cast throws when subMeshCountIn is empty or holds a value that
                    // cannot be cast to int, so MeshOut and the trigger are skipped.
                    Mesh_Temp.subMeshCount = (int)subMeshCountIn.Value;
                    // The same mesh object goes out, so MeshIn and MeshOut refer to one mesh after
                    // this block runs.
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
