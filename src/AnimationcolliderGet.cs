/*
 * Reads the collider property that Animation inherits, writes it to colliderOut and fires the
 * unnamed trigger. If AnimationIn does not hold a live Animation, the block sets errorMessage to
 * fixed text and fires Error instead. The class is marked [Obsolete], so code that references it
 * gets a compiler warning.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlock("collider", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [VisualLogicBlockDescription(@"Return collider (Collider) property of Animation")]
    public class AnimationcolliderGet : LogicBlock
    {
        public Variable AnimationIn,
        colliderOut,
        errorMessage;
        
        public AnimationcolliderGet()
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
            // The two branches below test this one flag as opposites, so exactly one trigger fires
            // per call.
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                colliderOut.Value = (AnimationIn.Value as UnityEngine.Animation).collider;
                base.ActivateTrigger();
            }
        }
    }
}
