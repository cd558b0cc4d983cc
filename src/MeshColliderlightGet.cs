/*
 * Logic block that copies the light value of the MeshCollider from MeshColliderIn to lightOut and
 * then calls ActivateTrigger without a name. If the input is empty or of another type, it sets
 * errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("light","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return light (Light) property of MeshCollider")]
    [Obsolete]
    public class MeshColliderlightGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable lightOut ; 
        public Variable errorMessage ; 
         public MeshColliderlightGet() 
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
            // On this path lightOut is not cleared, so it keeps the result of any earlier
            // successful call.
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             lightOut.Value = meshcollider. @light; 
              this.ActivateTrigger();
             }
         }
        }


}
