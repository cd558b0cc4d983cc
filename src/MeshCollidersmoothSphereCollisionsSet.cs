/*
 * Logic block that sets smoothSphereCollisions on the MeshCollider from MeshColliderIn to
 * smoothSphereCollisionsIn. It forwards the collider through MeshColliderOut and then calls the
 * unnamed ActivateTrigger. A missing collider sets errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// It is grouped under "MeshCollider Set" without the "[Inherited]" prefix, like convex.
    /// </summary>
    [VisualLogicBlock("smoothSphereCollisions","UnityEngine/MeshCollider",ParentName = "MeshCollider Set")]
    [VisualLogicBlockDescription("Sets smoothSphereCollisions (Boolean) property of MeshCollider")]
    public class MeshCollidersmoothSphereCollisionsSet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable smoothSphereCollisionsIn ; 
        public Variable MeshColliderOut ; 
        public Variable errorMessage ; 
         public MeshCollidersmoothSphereCollisionsSet() 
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
             // The unboxing throws when smoothSphereCollisionsIn is null or not a bool, so the
             // block then produces no output and fires no trigger.
             meshcolliderTarget. @smoothSphereCollisions = (Boolean) this.smoothSphereCollisionsIn.Value; 
              this.MeshColliderOut.Value = meshcolliderTarget; 
             this.ActivateTrigger();
             }
         }
        }


}
