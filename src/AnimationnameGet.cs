/*
 * Reads the name string of the Animation in AnimationIn into nameOut and fires the unnamed
 * trigger. When the as-cast fails or Unity reports the object destroyed, the block writes
 * errorMessage and fires Error instead, leaving nameOut as it was. The class carries [Obsolete],
 * so referencing it raises a compiler warning.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlockDescription(@"Return name (String) property of Animation")]
    [VisualLogicBlock("name", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    public class AnimationnameGet : LogicBlock
    {
        public Variable AnimationIn,
        nameOut,
        errorMessage;
        
        public AnimationnameGet()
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
            // The outer bool cast applies to a value that is already a bool, so it does not change
            // the result.
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                nameOut.Value = (AnimationIn.Value as UnityEngine.Animation).name;
                base.ActivateTrigger();
            }
        }
    }
}
