/*
 * Wraps the parameterless Animation.Rewind. In rejects an AnimationIn value that is null, not an
 * Animation or a destroyed object by setting errorMessage and firing Error. Otherwise it rewinds
 * the instance, copies the Animation reference into result and continues through the unnamed
 * ActivateTrigger call.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Rewind()

Input parameters:
 - Animation Instance (Animation)

")]
    [VisualLogicBlock("Rewind", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationRewindDo1 : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        result;
        
        public AnimationRewindDo1()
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
            obj.Rewind();
            // result holds the same Animation reference that came in, so later blocks can go on
            // working with that object.
            result.Value = (UnityEngine.Animation)obj;
            
            base.ActivateTrigger();
        }
    }
}
