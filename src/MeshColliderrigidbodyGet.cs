/*
 * Logic block that reads rigidbody from the MeshCollider in MeshColliderIn into rigidbodyOut and
 * then calls the unnamed ActivateTrigger. If no collider arrives, it sets errorMessage and fires
 * "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("rigidbody","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of MeshCollider")]
    [Obsolete]
    public class MeshColliderrigidbodyGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable rigidbodyOut ; 
        public Variable errorMessage ; 
         public MeshColliderrigidbodyGet() 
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
             // A null result is still written and followed by the normal trigger; only a missing
             // collider leads to Error.
             rigidbodyOut.Value = meshcollider. @rigidbody; 
              this.ActivateTrigger();
             }
         }
        }


}
