/*
 * Logic block that reads constantForce from the MeshCollider in MeshColliderIn, stores it in
 * constantforceOut and calls ActivateTrigger without a name. If no collider arrives, it writes
 * errorMessage and fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("constantForce","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of MeshCollider")]
    [Obsolete]
    public class MeshColliderconstantForceGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable constantforceOut ; 
        public Variable errorMessage ; 
         public MeshColliderconstantForceGet() 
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
            // A value that is not a MeshCollider becomes null here.
            var meshcollider = this.MeshColliderIn.Value as UnityEngine.MeshCollider;
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             // The result may itself be null, and it is passed on unchecked with the normal
             // trigger.
             constantforceOut.Value = meshcollider. @constantForce; 
              this.ActivateTrigger();
             }
         }
        }


}
