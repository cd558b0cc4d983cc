/*
 * Logic block that reads isTrigger from the MeshCollider in MeshColliderIn into istriggerOut and
 * then calls the unnamed ActivateTrigger. If no collider is given, it sets errorMessage and fires
 * "Error" instead.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("isTrigger","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return isTrigger (Boolean) property of MeshCollider")]
    public class MeshColliderisTriggerGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable istriggerOut ; 
        public Variable errorMessage ; 
         public MeshColliderisTriggerGet() 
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
             // The flag is boxed into Value as it stands at this call, so later changes to the
             // collider leave the output as it was.
             istriggerOut.Value = meshcollider. @isTrigger; 
              this.ActivateTrigger();
             }
         }
        }


}
