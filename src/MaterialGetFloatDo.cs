/*
 * Wraps Material.GetFloat as a visual logic block. In fetches the named float from the material
 * into result, echoes the property name to propertyNameOut and fires the default trigger, or
 * reports Error when no material is supplied.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.GetFloat()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Single)"
+ "\r\n")]
    [VisualLogicBlockAttribute("GetFloat", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialGetFloatDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable result;                                 //Float

        public MaterialGetFloatDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            Material materialIn = MaterialIn.Value as Material;

            // On this path errorMessage is the only output written, so result and propertyNameOut
            // keep whatever they held before.
            if (materialIn == null)
            {
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            result.Value = materialIn.GetFloat((string)propertyNameIn.Value);
            
            // The name is echoed only after the lookup, so a throwing cast above leaves it
            // unchanged.
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
