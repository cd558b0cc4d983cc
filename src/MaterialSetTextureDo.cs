/*
 * Wraps Material.SetTexture as a visual logic block. In assigns the given Texture to the named
 * property of the material, copies the name and texture to their Out variables, sets result to the
 * material and fires the default trigger. Without a material it sets errorMessage and fires Error.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.SetTexture()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - texture (Texture)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - texture (Texture)"
+ "\r\n")]
    [VisualLogicBlockAttribute("SetTexture", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialSetTextureDo : LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable textureIn;
        public Variable textureOut;

        public Variable result;                                 //Material

        public MaterialSetTextureDo()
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

            // The Texture cast lets null pass through to SetTexture, while a value of another type
            // throws before the material changes.
            materialIn.SetTexture((string)propertyNameIn.Value, (Texture)textureIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            textureOut.Value = textureIn.Value;
            // result and MaterialIn end up referring to one Material object, not to separate
            // copies.
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
