namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Asks whether the clip named in nameIn is playing, echoes the name to nameOut, and branches
    /// to TRUE or FALSE according to the answer.
    /// </summary>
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
            // This block registers only TRUE and FALSE, and no Exit or Error trigger.
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }
        
        [EntryTrigger]
        public void In()
        {
            UnityEngine.Animation obj = (UnityEngine.Animation)AnimationIn.Value;
            
            result.Value = obj.IsPlaying((string)nameIn.Value);
            nameOut.Value = (string)nameIn.Value;
            
            // The boolean is stored in result first, so both branches can read it before it is
            // tested here.
            if ((bool)result.Value == true)
            	base.ActivateTrigger();
            else
            	base.ActivateTrigger("FALSE");
        }
    }
}
