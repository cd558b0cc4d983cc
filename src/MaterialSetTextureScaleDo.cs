/*
 * Wraps Material.SetTextureScale as a visual logic block. In sets the Vector2 tiling scale of the
 * named texture property, echoes the name and scale, returns the material through result and fires
 * the default trigger. With no usable material input it sets errorMessage and fires Error instead.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.SetTextureScale()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - scale (Vector2)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - scale (Vector2)"
+ "\r\n")]
    [VisualLogicBlockAttribute("SetTextureScale", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialSetTextureScaleDo : LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable scaleIn;
        public Variable scaleOut;

        public Variable result;                                 //Material

        public MaterialSetTextureScaleDo()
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

            // A scale of (2, 2), for example, tiles the texture twice along each axis; scaleIn
            // must be a boxed Vector2 or the unboxing cast throws.
            materialIn.SetTextureScale((string)propertyNameIn.Value, (Vector2)scaleIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            scaleOut.Value = scaleIn.Value;
            // result aliases the input Material, so any later change to either is seen through
            // both.
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
