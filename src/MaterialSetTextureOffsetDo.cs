/*
 * Wraps Material.SetTextureOffset as a visual logic block. It sets the Vector2 offset of the named
 * texture property, echoes the name and offset, exposes the material as result and fires the
 * default trigger. If the material input is empty or not a Material, errorMessage is set and Error
 * fires.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("SetTextureOffset", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.SetTextureOffset()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - offset (Vector2)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - offset (Vector2)"
+ "\r\n")]
    public class MaterialSetTextureOffsetDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable offsetIn;
        public Variable offsetOut;

        public Variable result;                                 //Material

        public MaterialSetTextureOffsetDo()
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

            // offsetIn must hold a boxed Vector2; a boxed Vector3 fails this unboxing cast even
            // though it converts implicitly in ordinary code.
            materialIn.SetTextureOffset((string)propertyNameIn.Value, (Vector2)offsetIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            offsetOut.Value = offsetIn.Value;
            // The material is handed on as result after the offset is set, so a chained block sees
            // the new offset.
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
