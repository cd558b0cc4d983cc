/*
 * Wraps Material.GetTextureScale as a visual logic block. In reads the material and property name,
 * writes the Vector2 tiling scale to result, echoes the name and fires the default trigger, or
 * sets errorMessage and fires Error when the material input is empty.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.GetTextureScale()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - result (Vector2)"
+ "\r\n")]
    [VisualLogicBlockAttribute("GetTextureScale", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialGetTextureScaleDo : LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable result;                                 //Vector2

        public MaterialGetTextureScaleDo()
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
            // Both an unset input and a value of another type become null here and route to Error.
            Material materialIn = MaterialIn.Value as Material;

            if (materialIn == null)
            {
                errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The name must be a boxed string; a null name passes the cast and is handed to
            // GetTextureScale as it is.
            result.Value = materialIn.GetTextureScale((string)propertyNameIn.Value);
            
            propertyNameOut.Value = propertyNameIn.Value;

            ActivateTrigger();
        }


    }
}
