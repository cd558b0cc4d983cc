/*
 * Wraps Animation.Rewind(string). In checks that AnimationIn holds a live Animation and rewinds
 * the clip named by nameIn. It copies the name to nameOut, puts the Animation itself in result and
 * continues through the unnamed ActivateTrigger call. There is no true/false branch because Rewind
 * returns nothing.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlockDescription(@"Animation.Rewind()

Input parameters:
 - Animation Instance (Animation)
 - name (String)

Output parameters:
 - name (String)
")]
    [VisualLogicBlock("Rewind", "UnityEngine/Animation", ParentName="Animation Do")]
    public class AnimationRewindDo : LogicBlock
    {
        public Variable AnimationIn,
        errorMessage,
        nameIn,
        nameOut,
        result;
        
        public AnimationRewindDo()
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
            // If this check fails, errorMessage is set and the method returns before nameIn is
            // cast, so a bad name cannot throw on this path.
            if ((AnimationIn.Value as UnityEngine.Animation) == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            
            UnityEngine.Animation obj = AnimationIn.Value as UnityEngine.Animation;
            obj.Rewind((string)nameIn.Value);
            nameOut.Value = (string)nameIn.Value;
            // result carries the Animation instance, not a value from Rewind, which returns none.
            result.Value = (UnityEngine.Animation)obj;
            
            base.ActivateTrigger();
        }
    }
}
