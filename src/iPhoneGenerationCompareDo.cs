using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Compare
/// 
/// Output parameters:
///  - result (Boolean)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Compares the two iPhoneGeneration enumerations")]
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/iPhoneGeneration", ParentName = "iPhoneGeneration Do")]
    public class iPhoneGenerationCompareDo : LogicBlock
    {
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // This block reads no inputs. It always reports false and fires only FALSE.
            result.Value = false;
			ActivateTrigger("FALSE");
        }
    }
}
