/*
 * Logic block that copies the camera value of the MeshCollider from MeshColliderIn to cameraOut
 * and calls ActivateTrigger with no name. It falls back to errorMessage and the "Error" trigger
 * when the input is no collider.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("camera","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return camera (Camera) property of MeshCollider")]
    [Obsolete]
    public class MeshCollidercameraGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable cameraOut ; 
        public Variable errorMessage ; 
         public MeshCollidercameraGet() 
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
            // A value of any type other than MeshCollider becomes null here, so it gets the same
            // "MeshCollider is NULL" message as an empty input.
            var meshcollider = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             cameraOut.Value = meshcollider. @camera; 
              this.ActivateTrigger();
             }
         }
        }


}
