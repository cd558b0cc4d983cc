/*
 * Writes a Matrix4x4 array into a Mesh's bindposes. In takes the mesh from MeshIn and the array
 * from bindposesIn, assigns the array, hands the same mesh to MeshOut and fires the unnamed
 * trigger. Without a mesh, it sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets bindposes (Matrix4x4[]) property of Mesh")]
    [VisualLogicBlockAttribute("bindposes", "UnityEngine/Mesh", ParentName = "Mesh Set")]
    public class MeshbindposesSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable bindposesIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshbindposesSet() { }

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
                    // The cast throws if bindposesIn holds some other type, and then MeshOut and
                    // the trigger are both skipped.
                    Mesh_Temp.bindposes = (Matrix4x4[])bindposesIn.Value;
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
