/*
 * Reads the particleSystem property of the Animation in AnimationIn, writes it to
 * particlesystemOut and fires the unnamed trigger. On a null, mistyped or destroyed instance it
 * sets errorMessage and fires Error instead. Unlike the other inherited Get blocks in this set, it
 * carries no [Obsolete] attribute and imports only the runtime namespace.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Return particleSystem (ParticleSystem) property of Animation")]
    [VisualLogicBlock("particleSystem", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    public class AnimationparticleSystemGet : LogicBlock
    {
        public Variable AnimationIn,
        particlesystemOut,
        errorMessage;
        
        public AnimationparticleSystemGet()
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
                // The property value is passed on exactly as returned, and the unnamed trigger
                // fires whatever that value is.
                particlesystemOut.Value = (AnimationIn.Value as UnityEngine.Animation).particleSystem;
                base.ActivateTrigger();
            }
        }
    }
}
