/*
 * Wraps the parameterless Animation.Stop. In checks AnimationIn with an as-cast, and Unity's null
 * comparison also treats destroyed objects as null. It then stops the animation, hands the same
 * instance to result and continues. On a failed check it writes errorMessage, fires Error and
 * returns without calling Stop.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Stop()

Input parameters:
 - Animation Instance (Animation)

")]
    [VisualLogicBlock("Stop", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationStopDo : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        result;
        
        public AnimationStopDo()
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
            obj.Stop();
            // result holds the stopped Animation, not a status value.
            result.Value = (UnityEngine.Animation)obj;
            
            base.ActivateTrigger();
        }
    }
}
