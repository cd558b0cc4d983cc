/*
 * Wraps the three-argument Material.GetTag as a visual logic block. In reads the material, tag
 * name, searchFallbacks flag and defaultValue, stores the returned string in result, echoes all
 * three arguments to their Out variables and fires the default trigger. An empty material input
 * sets errorMessage and fires Error without calling GetTag.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Material.GetTag()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - tag (String)"
+ "\r\n - searchFallbacks (Boolean)"
+ "\r\n - defaultValue (String)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - tag (String)"
+ "\r\n - searchFallbacks (Boolean)"
+ "\r\n - defaultValue (String)"
+ "\r\n - result (String)"
+ "\r\n")]
    [VisualLogicBlockAttribute("GetTag", "UnityEngine/Material", ParentName = "Material Do")]
    public class MaterialGetTagDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable tagIn;
        public Variable tagOut;

        /// <summary>
        /// Must hold a boxed bool, because the unboxing cast in In throws on null or on any other
        /// type, such as a boxed int 1.
        /// </summary>
        public Variable searchFallbacksIn;
        public Variable searchFallbacksOut;

        public Variable defaultValueIn;
        public Variable defaultValueOut;

        public Variable result;                                 //String

        public MaterialGetTagDo()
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

            // GetTag returns defaultValue when the tag is not found, so with tag "RenderType"
            // absent and defaultValue "Opaque", result becomes "Opaque".
            result.Value = materialIn.GetTag((string)tagIn.Value, (bool)searchFallbacksIn.Value, (string)defaultValueIn.Value);

            tagOut.Value = tagIn.Value;
            searchFallbacksOut.Value = searchFallbacksIn.Value;
            defaultValueOut.Value = defaultValueIn.Value;

            ActivateTrigger();
        }


    }
}
