/*
 * Wraps Animation.Play(PlayMode). In reads an Animation from AnimationIn and a mode from modeIn,
 * calls Play with that mode, writes the boolean outcome to result, copies the mode to modeOut and
 * branches on the result. A null or non-Animation instance sets errorMessage and fires Error
 * before modeIn is ever read.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Play()

Input parameters:
 - Animation Instance (Animation)
 - mode (PlayMode)

Output parameters:
 - mode (PlayMode)
 - result (Boolean)
")]
    [VisualLogicBlock("Play", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationPlayDo1 : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        modeIn,
        modeOut,
        result;
        
        public AnimationPlayDo1()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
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
            
            // Unboxing to PlayMode throws NullReferenceException when modeIn is empty and
            // InvalidCastException when it holds an incompatible type, so modeIn must carry a
            // PlayMode.
            result.Value = obj.Play((UnityEngine.PlayMode)modeIn.Value);
            modeOut.Value = (UnityEngine.PlayMode)modeIn.Value;
            
            if ((bool)result.Value == true)
            	base.ActivateTrigger();
            else
            	base.ActivateTrigger("FALSE");
        }
    }
}
