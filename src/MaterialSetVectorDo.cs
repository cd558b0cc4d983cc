/*
 * Wraps Material.SetVector as a visual logic block that writes a Vector4 to a named material
 * property, echoes the name and vector, exposes the material as result and fires the default
 * trigger. An empty or non-Material input sets errorMessage and fires Error without any write.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.SetVector()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - vector (Vector4)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - vector (Vector4)"
+ "\r\n")]
    [VisualLogicBlockAttribute("SetVector", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialSetVectorDo : LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable vectorIn;
        public Variable vectorOut;

        public Variable result;                                 //Material

        public MaterialSetVectorDo()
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

            // vectorIn must hold exactly a boxed Vector4; a Vector2, Vector3 or Color value fails
            // this unboxing cast and the material stays unchanged.
            materialIn.SetVector((string)propertyNameIn.Value, (Vector4)vectorIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            vectorOut.Value = vectorIn.Value;
            // result is set last, after the write succeeds, so in this call it carries the
            // material only once the vector is applied.
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
