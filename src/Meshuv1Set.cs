/*
 * Assigns the Vector2 array in uv1In to the uv1 property of the Mesh in MeshIn, forwards that mesh
 * through MeshOut and fires the unnamed trigger. It sets errorMessage and fires Error when no mesh
 * is present.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("uv1", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    [VisualLogicBlockDescriptionAttribute("Sets uv1 (Vector2[]) property of Mesh")]
    public class Meshuv1Set : LogicBlock
    {
        public Variable MeshIn;
        public Variable uv1In;

        public Variable MeshOut;
        public Variable errorMessage;
        public Meshuv1Set() { }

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
                    // A uv1In value that is not a Vector2 array makes this cast throw before
                    // MeshOut is set.
                    Mesh_Temp.uv1 = (Vector2[])uv1In.Value;
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
