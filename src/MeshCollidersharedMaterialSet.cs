/*
 * Logic block that assigns the PhysicMaterial in sharedMaterialIn to sharedMaterial on the
 * MeshCollider from MeshColliderIn. It passes that collider on through MeshColliderOut and then
 * calls the unnamed ActivateTrigger. Without a collider, it writes errorMessage and fires "Error".
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("sharedMaterial","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Set")]
    [VisualLogicBlockDescription("Sets sharedMaterial (PhysicMaterial) property of MeshCollider")]
    public class MeshCollidersharedMaterialSet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable sharedMaterialIn ; 
        public Variable MeshColliderOut ; 
        public Variable errorMessage ; 
         public MeshCollidersharedMaterialSet() 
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
             // The reference cast lets null through as null, but any other non-PhysicMaterial
             // value throws before MeshColliderOut is set or a trigger fires.
             meshcolliderTarget. @sharedMaterial = (UnityEngine.PhysicMaterial) this.sharedMaterialIn.Value; 
              // The same collider instance is forwarded after being changed.
              this.MeshColliderOut.Value = meshcolliderTarget; 
             this.ActivateTrigger();
             }
         }
        }


}
