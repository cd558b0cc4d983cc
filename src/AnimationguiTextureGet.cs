/*
 * Reads the guiTexture property of the Animation in AnimationIn into guitextureOut and fires the
 * unnamed trigger. An empty, mistyped or destroyed input instead sets errorMessage to fixed text
 * and fires Error. The class is marked [Obsolete], so references to it produce compiler warnings.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlock("guiTexture", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [VisualLogicBlockDescription(@"Return guiTexture (GUITexture) property of Animation")]
    [Obsolete]
    public class AnimationguiTextureGet : LogicBlock
    {
        public Variable AnimationIn,
        guitextureOut,
        errorMessage;
        
        public AnimationguiTextureGet()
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
            bool TRUE = true,
            objectFoundOutput;
            // Unity's overloaded comparison with null makes a destroyed Animation count as missing
            // here, not only a null reference.
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                guitextureOut.Value = (AnimationIn.Value as UnityEngine.Animation).guiTexture;
                base.ActivateTrigger();
            }
        }
    }
}
