/*
 * Logic block that sets convex on the MeshCollider from MeshColliderIn to the value in convexIn.
 * It then passes the same collider on through MeshColliderOut and calls the unnamed
 * ActivateTrigger. With no collider, it sets errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("convex","UnityEngine/MeshCollider",ParentName = "MeshCollider Set")]
    [VisualLogicBlockDescription("Sets convex (Boolean) property of MeshCollider")]
    public class MeshColliderconvexSet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable convexIn ; 
        public Variable MeshColliderOut ; 
        public Variable errorMessage ; 
         public MeshColliderconvexSet() 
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
            var __meshcolliderTarget__ = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(__meshcolliderTarget__ == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             // The (Boolean) unboxing throws on a null or non-bool input before MeshColliderOut is
             // written or any trigger fires.
             __meshcolliderTarget__.@convex=(Boolean)this.convexIn.Value; 
              // The changed collider itself, not a copy, goes out for chaining.
              this.MeshColliderOut.Value = __meshcolliderTarget__; 
             this.ActivateTrigger();
             }
         }
        }


}
