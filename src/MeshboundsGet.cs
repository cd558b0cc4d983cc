/*
 * Reads a Mesh's bounds into boundsOut and fires the unnamed trigger, or sets errorMessage and
 * fires Error when MeshIn has no mesh.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("bounds", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    [VisualLogicBlockDescriptionAttribute("Return bounds (Bounds) property of Mesh")]
    public class MeshboundsGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable boundsOut;
        public Variable errorMessage;
        public MeshboundsGet() { }

        override public void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // NULL_CONDITION is always true, so the else-if below acts as a plain else.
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
                // Bounds is a struct, so boundsOut gets a copy, and changing that value later
                // leaves the mesh's bounds as they were.
                boundsOut.Value = Mesh_Temp.bounds;
                ActivateTrigger();
            }
        }
    }
}
