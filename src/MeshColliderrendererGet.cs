/*
 * Logic block that copies renderer from the MeshCollider in MeshColliderIn to rendererOut and then
 * calls ActivateTrigger without a name. If the input is not a collider, it writes errorMessage and
 * fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("renderer","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return renderer (Renderer) property of MeshCollider")]
    [Obsolete]
    public class MeshColliderrendererGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable rendererOut ; 
        public Variable errorMessage ; 
         public MeshColliderrendererGet() 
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
            // An input that is missing, of the wrong type, or a destroyed Unity object all yield
            // null here under Unity's equality.
            var meshcollider = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             rendererOut.Value = meshcollider. @renderer; 
              this.ActivateTrigger();
             }
         }
        }


}
