/*
 * Logic block that reads the bounds of the MeshCollider in MeshColliderIn into boundsOut and then
 * calls the unnamed ActivateTrigger. If no collider is present, it sets errorMessage to a fixed
 * text and fires "Error".
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("bounds","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return bounds (Bounds) property of MeshCollider")]
    public class MeshColliderboundsGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable boundsOut ; 
        public Variable errorMessage ; 
         public MeshColliderboundsGet() 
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
             // Bounds is a struct and is boxed into Value, so the output is a snapshot that does
             // not follow later movement of the collider.
             boundsOut.Value = meshcollider. @bounds; 
              this.ActivateTrigger();
             }
         }
        }


}
