/*
 * Applies Unity's global anisotropic filtering limits from forcedMinIn and globalMaxIn, then
 * copies each input to its matching output so the values can flow to later blocks. With only an
 * Exit trigger, a bad input surfaces as an exception.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SetGlobalAnisotropicFilteringLimits" ,"UnityEngine/Texture" , ParentName = "Texture Do")]
    [VisualLogicBlockDescription(@"Texture.SetGlobalAnisotropicFilteringLimits()

Input parameters:
 - forcedMin (Int32)
 - globalMax (Int32)

Output parameters:
 - forcedMin (Int32)
 - globalMax (Int32)
")]
    public class TextureSetGlobalAnisotropicFilteringLimitsDo : LogicBlock
    {
        public Variable forcedMinIn;
        public Variable forcedMinOut;
        public Variable globalMaxIn;
        public Variable globalMaxOut;

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The (Int32) casts unbox, so each input must hold a boxed int. A boxed long or double
            // throws InvalidCastException, and a null value throws NullReferenceException, before
            // any output is set.
            Texture.SetGlobalAnisotropicFilteringLimits((Int32)forcedMinIn.Value, (Int32)globalMaxIn.Value);
            forcedMinOut.Value = forcedMinIn.Value;
            globalMaxOut.Value = globalMaxIn.Value;
            // The default trigger fires first, then the custom triggers, matching
            // GetUseCustomTriggers returning true.
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
