/*
 * Overwrites a Mesh's bounds with the Bounds value in boundsIn, outputs the same mesh through
 * MeshOut and fires the unnamed trigger. A missing mesh instead sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets bounds (Bounds) property of Mesh")]
    [VisualLogicBlockAttribute("bounds", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    public class MeshboundsSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable boundsIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshboundsSet() { }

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
                    // Bounds is a value type, so the cast throws when boundsIn is empty or holds
                    // another type, before MeshOut or any trigger is set.
                    Mesh_Temp.bounds = (Bounds)boundsIn.Value;
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
