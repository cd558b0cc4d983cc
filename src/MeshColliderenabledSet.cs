/*
 * Logic block that sets enabled on the MeshCollider from MeshColliderIn to enabledIn and passes
 * that collider on through MeshColliderOut. It then calls the unnamed ActivateTrigger. A missing
 * collider sets errorMessage and fires "Error" without changing anything.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Set")]
    [VisualLogicBlockDescription("Sets enabled (Boolean) property of MeshCollider")]
    public class MeshColliderenabledSet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable enabledIn ; 
        public Variable MeshColliderOut ; 
        public Variable errorMessage ; 
         public MeshColliderenabledSet() 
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
             // Unboxing enabledIn throws if it is null or holds a non-bool, so the block exits by
             // exception before any output.
             meshcolliderTarget. @enabled = (Boolean) this.enabledIn.Value; 
              // The output is set only after the assignment succeeds.
              this.MeshColliderOut.Value = meshcolliderTarget; 
             this.ActivateTrigger();
             }
         }
        }


}
