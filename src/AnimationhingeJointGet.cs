/*
 * Reads the hingeJoint property of the Animation in AnimationIn, writes it to hingejointOut and
 * then fires the unnamed trigger. If AnimationIn holds nothing usable, including a destroyed Unity
 * object, errorMessage is set and Error fires instead. [Obsolete] on the class makes a compiler
 * warning appear wherever the class is referenced.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [Obsolete]
    [VisualLogicBlock("hingeJoint", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [VisualLogicBlockDescription(@"Return hingeJoint (HingeJoint) property of Animation")]
    public class AnimationhingeJointGet : LogicBlock
    {
        public Variable AnimationIn,
        hingejointOut,
        errorMessage;
        
        public AnimationhingeJointGet()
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
                hingejointOut.Value = (AnimationIn.Value as UnityEngine.Animation).hingeJoint;
                base.ActivateTrigger();
            }
        }
    }
}
