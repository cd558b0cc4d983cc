/*
 * Wraps Material.GetTextureOffset as a visual logic block that returns the Vector2 offset of the
 * named texture property through result and echoes the name to propertyNameOut. If the material
 * input holds nothing usable, errorMessage is set and Error fires with no lookup.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.GetTextureOffset()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Vector2)"
+ "\r\n")]
    [VisualLogicBlockAttribute("GetTextureOffset", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialGetTextureOffsetDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        /// <summary>
        /// Receives a boxed Vector2, so readers must unbox it as Vector2 and not as Vector3 or
        /// Vector4.
        /// </summary>
        public Variable result;                                 //Vector2

        public MaterialGetTextureOffsetDo()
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

            // The lookup runs before the echo, so an exception here leaves propertyNameOut at its
            // previous value.
            result.Value = materialIn.GetTextureOffset((string)propertyNameIn.Value);
            
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
