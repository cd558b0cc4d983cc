/*
 * Wraps Material.GetColor as a visual logic block. In reads a material and a property name from
 * input variables, stores the color in result, copies the name to propertyNameOut and fires the
 * default trigger. If the material input is empty, the block sets errorMessage and fires Error
 * instead.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.GetColor()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Color)"
+ "\r\n")]
    [VisualLogicBlockAttribute("GetColor", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialGetColorDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable result;                                 //Color

        public MaterialGetColorDo()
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
            // The as cast turns both an empty input and a non-Material value into null, so either
            // one goes to Error.
            Material materialIn = MaterialIn.Value as Material;

            if (materialIn == null)
            {
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The direct string cast throws on a non-string name, before any output is set.
            result.Value = materialIn.GetColor((string)propertyNameIn.Value);
            
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
