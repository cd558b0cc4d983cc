/*
 * Assigns the Vector2 array in uvIn to uv on the Mesh in MeshIn, outputs that same mesh through
 * MeshOut and fires the unnamed trigger. It sets errorMessage and fires Error when no mesh is
 * present.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets uv (Vector2[]) property of Mesh")]
    [VisualLogicBlockAttribute("uv", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    public class MeshuvSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable uvIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshuvSet() { }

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
                // MeshOut is not written on this path, so it keeps any mesh from an earlier run.
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                {
                    // The cast throws when uvIn holds a value of another type, skipping MeshOut
                    // and the trigger.
                    Mesh_Temp.uv = (Vector2[])uvIn.Value;
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
