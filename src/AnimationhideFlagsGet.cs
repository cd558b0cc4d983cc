/*
 * Reads the hideFlags value of the Animation in AnimationIn, writes it to hideflagsOut and fires
 * the unnamed trigger. Without a live Animation, it writes errorMessage and fires Error instead.
 * The check is split into an if and an else-if on the same boolean, so exactly one branch runs.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Return hideFlags (HideFlags) property of Animation")]
    [VisualLogicBlock("hideFlags", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [Obsolete]
    public class AnimationhideFlagsGet : LogicBlock
    {
        public Variable AnimationIn,
        hideflagsOut,
        errorMessage;
        
        public AnimationhideFlagsGet()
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
                // hideFlags is an enum, so hideflagsOut receives it boxed as HideFlags, not as an
                // int.
                hideflagsOut.Value = (AnimationIn.Value as UnityEngine.Animation).hideFlags;
                base.ActivateTrigger();
            }
        }
    }
}
