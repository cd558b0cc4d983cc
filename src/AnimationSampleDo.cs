/*
 * Wraps Animation.Sample. In checks that AnimationIn holds an Animation, calls Sample on it,
 * passes the same instance out through result and continues through the unnamed ActivateTrigger
 * call. An empty, mistyped or destroyed input sets errorMessage to fixed text and fires Error, and
 * Sample is not called.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Sample()

Input parameters:
 - Animation Instance (Animation)

")]
    [VisualLogicBlock("Sample", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationSampleDo : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        result;
        
        public AnimationSampleDo()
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
            if ((AnimationIn.Value as UnityEngine.Animation) == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            
            UnityEngine.Animation obj = AnimationIn.Value as UnityEngine.Animation;
            obj.Sample();
            // Sample returns nothing, so result carries the sampled Animation instead.
            result.Value = (UnityEngine.Animation)obj;
            
            base.ActivateTrigger();
        }
    }
}
