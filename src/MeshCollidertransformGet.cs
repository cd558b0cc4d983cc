/*
 * Logic block that copies transform from the MeshCollider in MeshColliderIn to transformOut and
 * then calls ActivateTrigger without a name. If the input is empty or not a collider, it writes
 * errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("transform","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return transform (Transform) property of MeshCollider")]
    [Obsolete]
    public class MeshCollidertransformGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable transformOut ; 
        public Variable errorMessage ; 
         public MeshCollidertransformGet() 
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
             this.ActivateTrigger("Error");
            }else{
             // Transform is a reference type, so the output refers to the live object and reflects
             // later changes to it.
             transformOut.Value = meshcollider. @transform; 
              this.ActivateTrigger();
             }
         }
        }


}
