/*
 * Assigns hideFlagsIn to the hideFlags of the Animation in AnimationIn, passes that same Animation
 * on through AnimationOut and fires the unnamed trigger. A missing or destroyed instance sets
 * errorMessage and fires Error without touching the flags. The new value is unboxed from
 * hideFlagsIn as an int and then converted to HideFlags, so that input must carry a boxed int; an
 * empty input throws NullReferenceException.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlockDescription(@"Sets hideFlags (HideFlags) property of Animation")]
    [VisualLogicBlock("hideFlags", "UnityEngine/Animation", ParentName="[Inherited] Animation Set")]
    public class AnimationhideFlagsSet : LogicBlock
    {
        public Variable AnimationIn,
        hideFlagsIn,
        AnimationOut,
        errorMessage;
        
        public AnimationhideFlagsSet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger]
        public void In()
        {
            bool TRUE = true,
            objectFoundOutput;
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                (AnimationIn.Value as UnityEngine.Animation).hideFlags = (UnityEngine.HideFlags)(int)hideFlagsIn.Value;
                // AnimationOut holds the same reference as AnimationIn, which now carries the new
                // flags.
                AnimationOut.Value = (UnityEngine.Animation)(AnimationIn.Value as UnityEngine.Animation);
                base.ActivateTrigger();
            }
        }
    }
}
