/*
 * Wraps Material.SetFloat as a visual logic block. In writes a float to the named property of the
 * supplied material, passes the name and value through to their Out variables, exposes the same
 * material as result and fires the default trigger, or reports Error when no material is given.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("SetFloat", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.SetFloat()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - value (Single)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - value (Single)"
+ "\r\n")]
    public class MaterialSetFloatDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable valueIn;
        public Variable valueOut;

        public Variable result;                                 //Material

        public MaterialSetFloatDo()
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
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // valueIn must hold exactly a boxed float; a boxed double 0.5 or int 1 makes this
            // unboxing cast throw, and nothing is written.
            materialIn.SetFloat((string)propertyNameIn.Value, (float)valueIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            valueOut.Value = valueIn.Value;
            // result references the same Material object as the input, so the change is visible
            // through both.
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
