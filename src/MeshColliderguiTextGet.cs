/*
 * Logic block that copies guiText from the MeshCollider in MeshColliderIn to guitextOut and then
 * calls ActivateTrigger without a name. If the input is not a collider, it writes errorMessage and
 * fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("guiText","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return guiText (GUIText) property of MeshCollider")]
    [Obsolete]
    public class MeshColliderguiTextGet : LogicBlock
    {
        /// <summary>
        /// The input is read on every In call, and errorMessage is written only on the failure
        /// path.
        /// </summary>
        public Variable MeshColliderIn ; 
        public Variable guitextOut ; 
        public Variable errorMessage ; 
         public MeshColliderguiTextGet() 
         { 
         }
        
        public override void OnInitializeDefaultData()
        { 
         RegisterOutputTrigger("Exit"); 
         RegisterOutputTrigger("Error"); 
         }
    
        [EntryTrigger]
        public void In()
        {
            var meshcollider = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             // guitextOut is left untouched on this path and keeps whatever it held before.
             this.ActivateTrigger("Error");
            }else{
             guitextOut.Value = meshcollider. @guiText; 
              this.ActivateTrigger();
             }
         }
        }


}
