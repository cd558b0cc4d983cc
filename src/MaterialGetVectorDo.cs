/*
 * Wraps Material.GetVector as a visual logic block that fetches a Vector4 property by name into
 * result, echoes the name to propertyNameOut and fires the default trigger. When no material is
 * supplied, errorMessage is set and Error fires before any lookup.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.GetVector()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Vector4)"
+ "\r\n")]
    [VisualLogicBlockAttribute("GetVector", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialGetVectorDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        /// <summary>
        /// Holds a boxed Vector4, as returned by GetVector, so consumers must unbox it with exactly
        /// that type.
        /// </summary>
        public Variable result;                                 //Vector4

        public MaterialGetVectorDo()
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

            if (materialIn == null)
            {
                // The message is fixed text, and the success path leaves errorMessage as it was.
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            result.Value = materialIn.GetVector((string)propertyNameIn.Value);
            
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
