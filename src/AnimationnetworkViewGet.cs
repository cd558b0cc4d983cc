/*
 * Reads the networkView property of the Animation in AnimationIn, stores it in networkviewOut and
 * fires the unnamed trigger. Without a live Animation in AnimationIn, the block writes
 * errorMessage and fires Error instead. Both paths hang on objectFoundOutput, which is compared
 * against the local TRUE, and the else-if makes the two branches exclusive.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlock("networkView", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [VisualLogicBlockDescription(@"Return networkView (NetworkView) property of Animation")]
    [Obsolete]
    public class AnimationnetworkViewGet : LogicBlock
    {
        public Variable AnimationIn,
        networkviewOut,
        errorMessage;
        
        public AnimationnetworkViewGet()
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
                // This second as-cast succeeds because the same value passed the check above.
                networkviewOut.Value = (AnimationIn.Value as UnityEngine.Animation).networkView;
                base.ActivateTrigger();
            }
        }
    }
}
