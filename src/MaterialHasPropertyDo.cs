/*
 * Wraps Material.HasProperty as a visual logic block that branches on the answer. In stores the
 * bool in result, echoes the property name, then fires the argument-free trigger when the property
 * exists and FALSE when it does not. A missing material fires Error instead of either branch.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.HasProperty()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Boolean)"
+ "\r\n")]
    [VisualLogicBlockAttribute("HasProperty", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialHasPropertyDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable result;                                 //Boolean

        public MaterialHasPropertyDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Unlike the other Material blocks here, this one registers TRUE and FALSE in place of
            // Exit, so graphs branch directly on the result.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // Here the input is cast with "as", so a non-Material value yields null.
            Material materialIn = MaterialIn.Value as Material;
            if (materialIn == null)
            {
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            result.Value = materialIn.HasProperty((string)propertyNameIn.Value);
            
            propertyNameOut.Value = propertyNameIn.Value;

            // Reading result back by unboxing holds because it was just assigned the bool returned
            // by HasProperty.
            if ((bool)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }            
        }


    }
}
