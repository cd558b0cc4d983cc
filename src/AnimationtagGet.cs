/*
 * Reads the tag string of the Animation in AnimationIn into tagOut and fires the unnamed trigger.
 * If AnimationIn holds no live Animation, the block sets errorMessage and fires Error instead.
 * [Obsolete] on the class makes references to it produce compiler warnings.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlock("tag", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [VisualLogicBlockDescription(@"Return tag (String) property of Animation")]
    [Obsolete]
    public class AnimationtagGet : LogicBlock
    {
        public Variable AnimationIn,
        tagOut,
        errorMessage;
        
        public AnimationtagGet()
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
            // The flag is true only when the as-cast found an Animation that Unity does not
            // consider destroyed.
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                tagOut.Value = (AnimationIn.Value as UnityEngine.Animation).tag;
                base.ActivateTrigger();
            }
        }
    }
}
