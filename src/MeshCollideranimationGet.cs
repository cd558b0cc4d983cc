/*
 * Logic block that reads the animation value from the MeshCollider held in MeshColliderIn and
 * stores it in animationOut, then calls ActivateTrigger with no name. If there is no collider, it
 * writes a message to errorMessage and fires "Error" instead.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("animation","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return animation (Animation) property of MeshCollider")]
    [Obsolete]
    public class MeshCollideranimationGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable animationOut ; 
        public Variable errorMessage ; 
         public MeshCollideranimationGet() 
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
            // The as cast returns null both when the input is empty and when it holds some other
            // type, so either case takes the Error path.
            var meshcollider = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             animationOut.Value = meshcollider. @animation; 
              this.ActivateTrigger();
             }
         }
        }


}
