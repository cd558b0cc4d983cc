/*
 * Assigns tagIn to the tag of the Animation in AnimationIn, passes the same Animation on through
 * AnimationOut and fires the unnamed trigger. A missing or destroyed instance sets errorMessage
 * and fires Error without assigning anything. The assignment uses a plain string cast, so tagIn
 * must be a string or null, or the cast throws InvalidCastException.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Sets tag (String) property of Animation")]
    [Obsolete]
    [VisualLogicBlock("tag", "UnityEngine/Animation", ParentName="[Inherited] Animation Set")]
    public class AnimationtagSet : LogicBlock
    {
        public Variable AnimationIn,
        tagIn,
        AnimationOut,
        errorMessage;
        
        public AnimationtagSet()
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
                (AnimationIn.Value as UnityEngine.Animation).tag = (string)tagIn.Value;
                // AnimationOut carries the same object as the input, which now holds the new tag.
                AnimationOut.Value = (UnityEngine.Animation)(AnimationIn.Value as UnityEngine.Animation);
                base.ActivateTrigger();
            }
        }
    }
}
