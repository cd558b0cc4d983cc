/*
 * Logic block that copies the attachedRigidbody of the MeshCollider in MeshColliderIn to
 * attachedrigidbodyOut and then calls the unnamed ActivateTrigger. If no collider is present, it
 * sets errorMessage and fires "Error".
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("attachedRigidbody","UnityEngine/MeshCollider",ParentName = "[Inherited] MeshCollider Get")]
    [VisualLogicBlockDescription("Return attachedRigidbody (Rigidbody) property of MeshCollider")]
    public class MeshColliderattachedRigidbodyGet : LogicBlock
    {
        public Variable MeshColliderIn ; 
        public Variable attachedrigidbodyOut ; 
        public Variable errorMessage ; 
         public MeshColliderattachedRigidbodyGet() 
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
            // The variable is typed as a Unity object, so Unity's overloaded equality applies and
            // a destroyed collider also counts as null here.
            if(meshcollider == null){
             this.errorMessage.Value = "MeshCollider is NULL";
             this.ActivateTrigger("Error");
            }else{
             attachedrigidbodyOut.Value = meshcollider. @attachedRigidbody; 
              this.ActivateTrigger();
             }
         }
        }


}
