/*
 * Reads the uv1 Vector2 array of the Mesh in MeshIn into uv1Out and fires the unnamed trigger.
 * With no mesh, it sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("uv1", "UnityEngine/Mesh", ParentName = "Mesh Get")]
    [VisualLogicBlockDescriptionAttribute("Return uv1 (Vector2[]) property of Mesh")]
    public class Meshuv1Get : LogicBlock
    {
        public Variable MeshIn;

        public Variable uv1Out;
        public Variable errorMessage;
        public Meshuv1Get() { }

        override public void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool NULL_CONDITION = true;
            // MeshIn values of other types become null here and take the Error path too.
            Mesh Mesh_Temp = MeshIn.Value as Mesh;

            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                // errorMessage is written only here, so a later success leaves the old message in
                // place.
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                uv1Out.Value = Mesh_Temp.uv1;
                ActivateTrigger();
            }
        }
    }
}
