/*
 * Assigns the Color array in colorsIn to the Mesh in MeshIn, forwards the same mesh through
 * MeshOut and fires the unnamed trigger. A missing mesh sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("colors", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    [VisualLogicBlockDescriptionAttribute("Sets colors (Color[]) property of Mesh")]
    public class MeshcolorsSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable colorsIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshcolorsSet() { }

        override public void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // NULL_CONDITION is fixed at true, so the else-if branch runs whenever a mesh is
            // present.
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
                    // A colorsIn value of another type makes this cast throw, leaving MeshOut
                    // unset.
                    Mesh_Temp.colors = (Color[])colorsIn.Value;
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
