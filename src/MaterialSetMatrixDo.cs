/*
 * Wraps Material.SetMatrix as a visual logic block that assigns a Matrix4x4 to a named material
 * property, echoes the name and matrix, returns the material through result and fires the default
 * trigger. An empty material input sets errorMessage and fires Error before any change is made.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("SetMatrix", "UnityEngine/Material", ParentName = "Material Do")]
    [VisualLogicBlockDescriptionAttribute("Material.SetMatrix()"
+ "\r\n\r\nInput parameters:"
+ "\r\n - Material Instance (Material)"
+ "\r\n - propertyName (String)"
+ "\r\n - matrix (Matrix4x4)"
+ "\r\n\r\nOutput parameters:"
+ "\r\n - propertyName (String)"
+ "\r\n - matrix (Matrix4x4)"
+ "\r\n")]
    public class MaterialSetMatrixDo: LogicBlock
    {
        public Variable MaterialIn;
        public Variable errorMessage;

        public Variable propertyNameIn;
        public Variable propertyNameOut;

        public Variable matrixIn;
        public Variable matrixOut;

        public Variable result;                                 //Material

        public MaterialSetMatrixDo()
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

            // Unboxing to Matrix4x4 throws on null or on any other type, so an unset matrix input
            // stops the block here.
            materialIn.SetMatrix((string)propertyNameIn.Value, (Matrix4x4)matrixIn.Value);

            propertyNameOut.Value = propertyNameIn.Value;
            matrixOut.Value = matrixIn.Value;
            // Returning the input material lets graphs chain further Material setters on it.
            result.Value = materialIn;

            ActivateTrigger();
        }


    }
}
