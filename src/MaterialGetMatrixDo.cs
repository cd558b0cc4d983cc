/*
 * Wraps Material.GetMatrix as a visual logic block that reads a material and a property name,
 * returns the Matrix4x4 through result and echoes the name back. A null or wrongly typed material
 * input yields an error message and the Error trigger instead of the lookup.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetMatrix", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.GetMatrix()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Matrix4x4)"
+ "\r\n")]
    public class MaterialGetMatrixDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable result;                                 //Matrix4x4

        public MaterialGetMatrixDo()
        {
        }

        /// <summary>
        /// Exit and Error are the outlets In picks from: it names Error when the material is
        /// missing and otherwise makes the argument-free ActivateTrigger call.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            Material materialIn = MaterialIn.Value as Material;

            if (materialIn == null)
            {
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            result.Value = materialIn.GetMatrix((string)propertyNameIn.Value);
            
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
