/*
 * Logic block that reads material from the MeshCollider in MeshColliderIn into materialOut and
 * then calls the unnamed ActivateTrigger. If the input holds no MeshCollider, it writes a fixed
 * message to errorMessage and fires "Error".
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("material","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return material (PhysicMaterial) property of MeshCollider")]
    public class MeshCollidermaterialGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable materialOut ; 
        public Variable errorMessage ; 
         public MeshCollidermaterialGet() 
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
             // The PhysicMaterial reference is stored as is, so the output and the collider point
             // at one object.
             materialOut.Value = meshcollider. @material; 
              this.ActivateTrigger();
             }
         }
        }


}
