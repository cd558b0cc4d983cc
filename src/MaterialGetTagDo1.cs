/*
 * Wraps the two-argument Material.GetTag as a visual logic block. It is registered under the same
 * GetTag name and category as the three-argument block but has no defaultValue port. In writes the
 * tag lookup to result, echoes tag and searchFallbacks, and fires the default trigger, or fires
 * Error when no material is supplied.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetTag", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.GetTag()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - tag (String)"
+ "\r\n - searchFallbacks (Boolean)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - tag (String)"
+ "\r\n - searchFallbacks (Boolean)"
+ "\r\n - result (String)"
+ "\r\n")]
    public class MaterialGetTagDo1: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable tagIn;
        public Variable tagOut;

        public Variable searchFallbacksIn;
        public Variable searchFallbacksOut;

        public Variable result;                                 //String

        public MaterialGetTagDo1()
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

            // With no default supplied, this overload returns an empty string for a missing tag,
            // and the bool cast throws if searchFallbacksIn is not a boxed bool.
            result.Value = materialIn.GetTag((string)tagIn.Value, (bool)searchFallbacksIn.Value);

            tagOut.Value = tagIn.Value;
            searchFallbacksOut.Value = searchFallbacksIn.Value;
            
            ActivateTrigger();
        }


    }
}
