/*
 * Assigns a BoneWeight array from boneWeightsIn to the Mesh in MeshIn, then passes the mesh on
 * through MeshOut and fires the unnamed trigger. A missing mesh sets errorMessage and fires Error
 * instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets boneWeights (BoneWeight[]) property of Mesh")]
    [VisualLogicBlockAttribute("boneWeights", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    public class MeshboneWeightsSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable boneWeightsIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshboneWeightsSet() { }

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
                    Mesh_Temp.boneWeights = (BoneWeight[])boneWeightsIn.Value;
                    // MeshOut receives the same Mesh reference that was just changed in place, so
                    // anything still holding MeshIn's mesh sees the new weights too.
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
