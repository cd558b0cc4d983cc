/*
 * Reads a Mesh's boneWeights into boneweightsOut. In fires the unnamed trigger after the read, or
 * sets errorMessage and fires Error when MeshIn holds no mesh.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("boneWeights", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    [VisualLogicBlockDescriptionAttribute("Return boneWeights (BoneWeight[]) property of Mesh")]
    public class MeshboneWeightsGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable boneweightsOut;
        public Variable errorMessage;
        public MeshboneWeightsGet() { }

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

            // Mesh_NULL is true when a mesh is present. Mesh overloads !=, so a destroyed mesh
            // also counts as null and takes the Error path.
            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                boneweightsOut.Value = Mesh_Temp.boneWeights;
                ActivateTrigger();
            }
        }
    }
}
