/*
 * Wraps Animation.Stop(string). In checks AnimationIn, stops the clip named by nameIn, copies that
 * name to nameOut, stores the Animation in result and continues through the unnamed trigger. An
 * invalid instance produces errorMessage and Error before nameIn is read, so the name cast cannot
 * throw on that path.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Stop()

Input parameters:
 - Animation Instance (Animation)
 - name (String)

Output parameters:
 - name (String)
")]
    [VisualLogicBlock("Stop", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationStopDo1 : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        nameIn,
        nameOut,
        result;
        
        public AnimationStopDo1()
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
            // nameIn must be a string or null; any other type makes the cast throw
            // InvalidCastException before Stop runs.
            obj.Stop((string)nameIn.Value);
            nameOut.Value = (string)nameIn.Value;
            result.Value = (UnityEngine.Animation)obj;
            
            base.ActivateTrigger();
        }
    }
}
