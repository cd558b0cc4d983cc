/*
 * Logic block that copies sharedMaterial from the MeshCollider in MeshColliderIn to
 * sharedmaterialOut and then calls ActivateTrigger with no name. If the input holds no collider,
 * it writes errorMessage and fires "Error".
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("sharedMaterial","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return sharedMaterial (PhysicMaterial) property of MeshCollider")]
    public class MeshCollidersharedMaterialGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable sharedmaterialOut ; 
        public Variable errorMessage ; 
         public MeshCollidersharedMaterialGet() 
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
             // The reference is handed out directly, so changes made through sharedmaterialOut
             // reach the same PhysicMaterial object the collider uses.
             sharedmaterialOut.Value = meshcollider. @sharedMaterial; 
              this.ActivateTrigger();
             }
         }
        }


}
