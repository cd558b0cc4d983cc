/*
 * Renames the Mesh in MeshIn to the string in nameIn, forwards that mesh through MeshOut and fires
 * the unnamed trigger. A missing mesh sets errorMessage and fires Error. The [Obsolete] mark makes
 * references warn at compile time.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockAttribute("name", "UnityEngine/Mesh", ParentName = "[Inherited] Mesh Set")]
    [VisualLogicBlockDescriptionAttribute("Sets name (String) property of Mesh")]
    public class MeshnameSet : LogicBlock
    {
        public Variable MeshIn;
        public Variable nameIn;

        public Variable MeshOut;
        public Variable errorMessage;
        public MeshnameSet() { }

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
                    // A null nameIn passes the string cast as null, while a value of another type
                    // makes the cast throw before MeshOut is set.
                    Mesh_Temp.name = (string)nameIn.Value;
                    MeshOut.Value = (Mesh)Mesh_Temp;
                }
                ActivateTrigger();
            }
        }
    }
}
