/*
 * Reads a Mesh's colors array into colorsOut and fires the unnamed trigger, or sets errorMessage
 * and fires Error when MeshIn holds no mesh.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return colors (Color[]) property of Mesh")]
    [VisualLogicBlockAttribute("colors", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    public class MeshcolorsGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable colorsOut;
        public Variable errorMessage;
        public MeshcolorsGet() { }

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
                // In Unity this property returns a copy of the array, so editing colorsOut's array
                // does not alter the mesh until it is assigned back.
                colorsOut.Value = Mesh_Temp.colors;
                ActivateTrigger();
            }
        }
    }
}
