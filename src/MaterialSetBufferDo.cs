/*
 * Wraps Material.SetBuffer as a visual logic block. In binds a ComputeBuffer to the named property
 * on the supplied material, echoes the name and buffer to their Out variables, puts the material
 * itself in result for chaining and fires the default trigger. A missing material sets
 * errorMessage and fires Error without changing anything.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("SetBuffer", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.SetBuffer()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - buffer (ComputeBuffer)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - buffer (ComputeBuffer)"
+ "\r\n")]
    public class MaterialSetBufferDo : LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable bufferIn;
        public Variable bufferOut;

        /// <summary>
        /// The setter returns nothing, so this output carries the modified material for a following
        /// block to take as its input.
        /// </summary>
        public Variable result;                                 //Material

        public MaterialSetBufferDo()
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

            // The explicit ComputeBuffer cast lets null through but throws on any other type,
            // before the outputs are set.
            materialIn.SetBuffer((string)propertyNameIn.Value, (ComputeBuffer)bufferIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            bufferOut.Value = bufferIn.Value;
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
