/*
 * Reads the guiText property of the Animation in AnimationIn, stores it in guitextOut and fires
 * the unnamed trigger. When AnimationIn holds no live Animation, the block writes errorMessage and
 * fires Error instead. Both outcomes hang on one flag, objectFoundOutput, which is compared
 * against a local TRUE constant.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    
    [VisualLogicBlock("guiText", "UnityEngine/Animation", ParentName="[Inherited] Animation Get")]
    [VisualLogicBlockDescription(@"Return guiText (GUIText) property of Animation")]
    [Obsolete]
    public class AnimationguiTextGet : LogicBlock
    {
        public Variable AnimationIn,
        guitextOut,
        errorMessage;
        
        public AnimationguiTextGet()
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
            objectFoundOutput = (bool)(AnimationIn.Value as UnityEngine.Animation != null);
            if (objectFoundOutput != TRUE)
            {
                errorMessage.Value = "Animation is NULL";
                this.ActivateTrigger("Error");
            }
            else if (objectFoundOutput == TRUE)
            {
                // The instance is cast again here, and it is non-null because the flag above was
                // true.
                guitextOut.Value = (AnimationIn.Value as UnityEngine.Animation).guiText;
                base.ActivateTrigger();
            }
        }
    }
}
