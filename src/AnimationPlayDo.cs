/*
 * Wraps the parameterless Animation.Play as a block. In casts AnimationIn to an Animation, calls
 * Play, stores the returned boolean in result and branches on it. When the cast yields null,
 * whether the input is empty, of another type or a destroyed Unity object, In sets errorMessage
 * and fires Error without calling Play.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Play()

Input parameters:
 - Animation Instance (Animation)

Output parameters:
 - result (Boolean)
")]
    [VisualLogicBlock("Play", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationPlayDo : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        result;
        
        public AnimationPlayDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // This block registers TRUE and FALSE, plus Error for a missing instance.
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger]
        public void In()
        {
            UnityEngine.Animation obj = AnimationIn.Value as UnityEngine.Animation;
            if (obj == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            
            result.Value = obj.Play();
            
            // result was just assigned a bool, so this unboxing cast cannot fail, and a false
            // result goes to FALSE.
            if ((bool)result.Value == true)
            	base.ActivateTrigger();
            else
            	base.ActivateTrigger("FALSE");
        }
    }
}
