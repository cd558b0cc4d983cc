/*
 * Assigns the Vector2 array in uv2In to uv2 on the Mesh in MeshIn, sends that same mesh out
 * through MeshOut and fires the unnamed trigger. A missing mesh sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("uv2", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    [VisualLogicBlockDescriptionAttribute("Sets uv2 (Vector2[]) property of Mesh")]
    public class Meshuv2Set : LogicBlock
    {
        public Variable MeshIn;
        public Variable uv2In;

        public Variable MeshOut;
        public Variable errorMessage;
        public Meshuv2Set() { }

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
                    Mesh_Temp.uv2 = (Vector2[])uv2In.Value;
                    // The mesh was changed in place, so MeshOut carries the same object as MeshIn
                    // rather than a new mesh.
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
