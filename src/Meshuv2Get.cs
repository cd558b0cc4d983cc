/*
 * Reads the uv2 Vector2 array of the Mesh in MeshIn into uv2Out and fires the unnamed trigger, or
 * sets errorMessage and fires Error when no mesh is present.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return uv2 (Vector2[]) property of Mesh")]
    [VisualLogicBlockAttribute("uv2", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    public class Meshuv2Get : LogicBlock
    {
        public Variable MeshIn;

        public Variable uv2Out;
        public Variable errorMessage;
        public Meshuv2Get() { }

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

            // True when a mesh is present, and a destroyed mesh compares equal to null through
            // Unity's operator overload.
            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                uv2Out.Value = Mesh_Temp.uv2;
                ActivateTrigger();
            }
        }
    }
}
