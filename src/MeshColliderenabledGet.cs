/*
 * Logic block that reads enabled from the MeshCollider in MeshColliderIn into enabledOut and then
 * calls ActivateTrigger with no name. If the input holds no collider, it writes errorMessage and
 * fires "Error".
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of MeshCollider")]
    public class MeshColliderenabledGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable enabledOut ; 
        public Variable errorMessage ; 
         public MeshColliderenabledGet() 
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
             // The bool is boxed into Value, so the output records the state at this moment and
             // later toggles do not change it.
             enabledOut.Value = meshcollider. @enabled; 
              this.ActivateTrigger();
             }
         }
        }


}
