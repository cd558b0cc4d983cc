/*
 * Reads the name of the Mesh in MeshIn into nameOut and fires the unnamed trigger. With no mesh,
 * it sets errorMessage and fires Error. It is marked [Obsolete], which makes references to it
 * raise a compiler warning.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockAttribute("name", "UnityEngine/Mesh", ParentName = "[Inherited] Mesh Get")]
    [VisualLogicBlockDescriptionAttribute("Return name (String) property of Mesh")]
    public class MeshnameGet : LogicBlock
    {
        public Variable MeshIn;

        public Variable nameOut;
        public Variable errorMessage;
        public MeshnameGet() { }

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

            // True means a mesh is present, and Unity's overloaded != also treats a destroyed mesh
            // as null.
            bool Mesh_NULL = Mesh_Temp != null;

            if (Mesh_NULL == false)
            {
                errorMessage.Value = (string)"Mesh is NULL";
                ActivateTrigger("Error");
            }
            else if (Mesh_NULL == NULL_CONDITION)
            {
                nameOut.Value = Mesh_Temp.name;
                ActivateTrigger();
            }
        }
    }
}
