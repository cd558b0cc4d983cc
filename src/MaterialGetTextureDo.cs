/*
 * Wraps Material.GetTexture as a visual logic block. In looks up the named texture on the supplied
 * material, writes it to result, echoes the property name and fires the default trigger. A missing
 * or non-Material input produces errorMessage and the Error trigger.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetTexture", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.GetTexture()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Texture)"
+ "\r\n")]
    public class MaterialGetTextureDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable result;                                 //Texture

        public MaterialGetTextureDo()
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

            // Texture is a class, so result receives a reference to the texture the material
            // holds, and later blocks act on that same object.
            result.Value = materialIn.GetTexture((string)propertyNameIn.Value);
            
            // The name is echoed only once the lookup has returned without throwing.
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
