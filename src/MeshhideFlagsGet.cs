/*
 * Reads the hideFlags of the Mesh in MeshIn into hideflagsOut and fires the unnamed trigger, or
 * sets errorMessage and fires Error when no mesh is present. The class carries [Obsolete], so code
 * that references it gets a compiler warning.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescriptionAttribute("Return hideFlags (HideFlags) property of Mesh")]
    [VisualLogicBlockAttribute("hideFlags", "UnityEngine/Mesh", ParentName = "[Inherited] Mesh Get")]
    public class MeshhideFlagsGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable hideflagsOut;
        public Variable errorMessage;
        public MeshhideFlagsGet() { }

        override public void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool NULL_CONDITION = true;
            // A non-Mesh value in MeshIn also turns into null here and goes to Error.
            Mesh Mesh_Temp = MeshIn.Value as Mesh;

            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                hideflagsOut.Value = Mesh_Temp.hideFlags;
                ActivateTrigger();
            }
        }
    }
}
