/*
 * Scales a Vector3 by the Single factor held in dIn, writes the product to result and fires the
 * parameterless trigger.
 */
using System;
using System.Reflection;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Multiply", "Math/Vector3", ParentName = "Vector3 Do")]
    public class Vector3op_MultiplyDo : LogicBlock
    {
        // Data inputs
        public Variable aIn;
        public Variable dIn;
        
        // Data outputs
        public Variable result;
        
        public Vector3op_MultiplyDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        [Obfuscation(Feature = "renaming", Exclude = true)]
        public void In()
        {
            var tempVector3 = (Vector3)aIn.Value;
            // Each component is multiplied by the same factor: (1, 2, 3) * 2 is (2, 4, 6). dIn
            // must hold a boxed Single, because a boxed int or double fails to unbox and throws
            // with no catch.
            result.Value = tempVector3 * (Single)dIn.Value;
            
            ActivateTrigger();
        }
    }
}
