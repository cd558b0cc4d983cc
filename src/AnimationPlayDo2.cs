/*
 * Wraps Animation.Play(string, PlayMode) to play a named clip. In checks the Animation from
 * AnimationIn, passes animationIn and modeIn to Play and stores the boolean in result. It then
 * copies both inputs to animationOut and modeOut and branches on the result. On a null or
 * destroyed instance it fills errorMessage, fires Error and returns, so result and the copied
 * outputs stay unchanged.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Play()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - mode (PlayMode)

Output parameters:
 - animation (String)
 - mode (PlayMode)
 - result (Boolean)
")]
    [VisualLogicBlock("Play", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationPlayDo2 : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        animationIn,
        animationOut,
        modeIn,
        modeOut,
        result;
        
        public AnimationPlayDo2()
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
            
            // Both casts run before Play: a non-string animationIn throws InvalidCastException,
            // and an empty modeIn throws NullReferenceException on unboxing.
            result.Value = obj.Play((string)animationIn.Value, (UnityEngine.PlayMode)modeIn.Value);
            animationOut.Value = (string)animationIn.Value;
            modeOut.Value = (UnityEngine.PlayMode)modeIn.Value;
            
            if ((bool)result.Value == true)
            	base.ActivateTrigger();
            else
            	base.ActivateTrigger("FALSE");
        }
    }
}
