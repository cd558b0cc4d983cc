/*
 * Logic block that assigns the PhysicMaterial in materialIn to the material of the MeshCollider
 * from MeshColliderIn. It passes the collider on through MeshColliderOut and then calls
 * ActivateTrigger with no name. With no collider, it sets errorMessage and fires "Error".
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("material","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Set")]
    [VisualLogicBlockDescription("Sets material (PhysicMaterial) property of MeshCollider")]
    public class MeshCollidermaterialSet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable materialIn ; 
        public Variable MeshColliderOut ; 
        public Variable errorMessage ; 
         public MeshCollidermaterialSet() 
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
             // This is a reference cast, so a null materialIn is assigned as null, while a value
             // of another type throws before any output or trigger.
             meshcolliderTarget. @material = (UnityEngine.PhysicMaterial) this.materialIn.Value; 
              this.MeshColliderOut.Value = meshcolliderTarget; 
             this.ActivateTrigger();
             }
         }
        }


}
