/*
 * Logic block that sets isTrigger on the MeshCollider from MeshColliderIn to the value in
 * isTriggerIn. It forwards that same collider through MeshColliderOut and then calls
 * ActivateTrigger with no name. With no collider, it writes errorMessage and fires "Error",
 * leaving isTriggerIn unread.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("isTrigger","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Set")]
    [VisualLogicBlockDescription("Sets isTrigger (Boolean) property of MeshCollider")]
    public class MeshColliderisTriggerSet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable isTriggerIn ; 
        public Variable MeshColliderOut ; 
        public Variable errorMessage ; 
         public MeshColliderisTriggerSet() 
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
            var meshcolliderTarget = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(meshcolliderTarget == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             // A null or non-bool isTriggerIn makes this unboxing throw, so neither trigger fires
             // and MeshColliderOut is not updated.
             meshcolliderTarget. @isTrigger = (Boolean) this.isTriggerIn.Value; 
              this.MeshColliderOut.Value = meshcolliderTarget; 
             this.ActivateTrigger();
             }
         }
        }


}
