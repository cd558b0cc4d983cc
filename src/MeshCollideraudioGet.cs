/*
 * Logic block that puts the audio value of the MeshCollider from MeshColliderIn into audioOut and
 * then calls ActivateTrigger without a name. A missing or wrongly typed input instead sets
 * errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("audio","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return audio (AudioSource) property of MeshCollider")]
    [Obsolete]
    public class MeshCollideraudioGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable audioOut ; 
        public Variable errorMessage ; 
         public MeshCollideraudioGet() 
         { 
         }
        
        public override void OnInitializeDefaultData()
        { 
         // Both "Exit" and "Error" are registered, because In fires one of them on every call.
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
             // Reached only after the null check, so this property read always has a collider.
             audioOut.Value = meshcollider. @audio; 
              this.ActivateTrigger();
             }
         }
        }


}
