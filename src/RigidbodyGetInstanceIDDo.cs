/*
 * Reads the instance id of a Rigidbody input into result. In sends a null or destroyed Rigidbody
 * to the "Error" trigger with errorMessage set; otherwise it stores the id and fires the
 * argument-less trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
     /// <summary>
     /// <para> Returns the instance id of the object.</para>
     ///
    ///</summary>
    [Vizio.Runtime.VisualLogicBlock("GetInstanceID", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
    [ObsoleteAttribute]
    [Vizio.Runtime.VisualLogicBlockDescription(@"Rigidbody.GetInstanceID()

Input parameters:
 - Rigidbody Instance (Rigidbody)

Output parameters:
 - result (Int32)
")]
    public class RigidbodyGetInstanceIDDo: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .GetInstanceID </summary>
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");


        }

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
           // The as cast leaves null for an empty port or a non-Rigidbody value.
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // The id is stored as an Int32 in result. GetInstanceID identifies this Rigidbody
           // component, not its GameObject.
           result.Value = _RigidbodyIn.GetInstanceID(); 
            ActivateTrigger();

        }
    }
}
