/*
 * Writes nameIn to the name of the Animation in AnimationIn, forwards the same Animation through
 * AnimationOut and fires the unnamed trigger. A null, mistyped or destroyed instance sets
 * errorMessage and fires Error, and nothing is changed. nameIn must be a string or null, since any
 * other type makes the string cast throw InvalidCastException.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlock("name", "UnityEngine/Animation", ParentName="[Inherited] Animation Set")]
    [VisualLogicBlockDescription(@"Sets name (String) property of Animation")]
    public class AnimationnameSet : LogicBlock
    {
        public Variable AnimationIn,
        nameIn,
        AnimationOut,
        errorMessage;
        
        public AnimationnameSet()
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
                (AnimationIn.Value as UnityEngine.Animation).name = (string)nameIn.Value;
                // AnimationOut is the same reference as the input, so later blocks see the renamed
                // object.
                AnimationOut.Value = (UnityEngine.Animation)(AnimationIn.Value as UnityEngine.Animation);
                base.ActivateTrigger();
            }
        }
    }
}
