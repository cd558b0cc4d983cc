/*
 * Wraps Animation.IsPlaying as a graph block. The In entry point reads the Animation from
 * AnimationIn, asks whether the clip named by nameIn is playing, stores that boolean in result,
 * copies the name to nameOut and then branches on the result. A missing, mistyped or destroyed
 * instance writes errorMessage and fires Error instead, so no output variable is touched on that
 * path.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.IsPlaying()

Input parameters:
 - Animation Instance (Animation)
 - name (String)

Output parameters:
 - name (String)
 - result (Boolean)
")]
    [VisualLogicBlock("IsPlaying", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationIsPlayingDo : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        nameIn,
        nameOut,
        result;
        
        public AnimationIsPlayingDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // This block registers TRUE, FALSE and Error (missing instance), but no Exit.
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
            
            // The string cast accepts null but throws InvalidCastException if nameIn holds any
            // other type.
            result.Value = obj.IsPlaying((string)nameIn.Value);
            nameOut.Value = (string)nameIn.Value;
            
            if ((bool)result.Value == true)
            	base.ActivateTrigger();
            else
            	base.ActivateTrigger("FALSE");
        }
    }
}
