/*
 * Reads the gameObject that the Animation component belongs to, writes it to gameobjectOut and
 * fires the unnamed trigger. A null, mistyped or destroyed AnimationIn instead sets errorMessage
 * and fires Error, leaving gameobjectOut unchanged. [Obsolete] makes any code that references the
 * class raise a compiler warning.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlockDescription(@"Return gameObject (GameObject) property of Animation")]
    [VisualLogicBlock("gameObject", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    public class AnimationgameObjectGet : LogicBlock
    {
        public Variable AnimationIn,
        gameobjectOut,
        errorMessage;
        
        public AnimationgameObjectGet()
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
            // `as` yields null for any value that is not an Animation, so a wrongly wired input
            // takes the Error branch rather than throwing.
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                gameobjectOut.Value = (AnimationIn.Value as UnityEngine.Animation).gameObject;
                base.ActivateTrigger();
            }
        }
    }
}
