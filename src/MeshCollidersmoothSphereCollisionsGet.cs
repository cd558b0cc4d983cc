/*
 * Logic block that reads smoothSphereCollisions from the MeshCollider in MeshColliderIn into
 * smoothspherecollisionsOut and then calls ActivateTrigger with no name. If the input holds no
 * collider, it sets errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Its ParentName is "MeshCollider Get" without the "[Inherited]" prefix that most of the
    /// getters here carry.
    /// </summary>
    [VisualLogicBlock("smoothSphereCollisions","UnityEngine/MeshCollider",ParentName = "MeshCollider Get")]
    [VisualLogicBlockDescription("Return smoothSphereCollisions (Boolean) property of MeshCollider")]
    public class MeshCollidersmoothSphereCollisionsGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable smoothspherecollisionsOut ; 
        public Variable errorMessage ; 
         public MeshCollidersmoothSphereCollisionsGet() 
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
             // The boxed bool records the value as it is at this call.
             smoothspherecollisionsOut.Value = meshcollider. @smoothSphereCollisions; 
              this.ActivateTrigger();
             }
         }
        }


}
