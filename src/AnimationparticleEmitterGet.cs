/*
 * Reads the particleEmitter property of the Animation in AnimationIn into particleemitterOut and
 * fires the unnamed trigger. A null, mistyped or destroyed input instead sets errorMessage and
 * fires Error. The class is marked [Obsolete], so any code that refers to it compiles with a
 * warning.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlockDescription(@"Return particleEmitter (ParticleEmitter) property of Animation")]
    [VisualLogicBlock("particleEmitter", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    public class AnimationparticleEmitterGet : LogicBlock
    {
        public Variable AnimationIn,
        particleemitterOut,
        errorMessage;
        
        public AnimationparticleEmitterGet()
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
            // `as` returns null for any value that is not an Animation, so a wrongly wired input
            // reaches Error instead of throwing. Unity's null comparison also sends destroyed
            // objects there.
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                particleemitterOut.Value = (AnimationIn.Value as UnityEngine.Animation).particleEmitter;
                base.ActivateTrigger();
            }
        }
    }
}
