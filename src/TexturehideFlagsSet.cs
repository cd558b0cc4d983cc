/*
 * Sets hideFlags on the Texture in TextureIn and passes that same instance out through TextureOut
 * before firing the success trigger. A null, wrong-typed or destroyed texture sets errorMessage
 * and fires Error, leaving TextureOut unchanged.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("hideFlags" ,"UnityEngine/Texture" , ParentName = "[Inherited] Texture Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Texture")]
    public class TexturehideFlagsSet : LogicBlock
    {
        public Variable TextureIn; //UnityEngine.Texture
        public Variable hideFlagsIn; //UnityEngine.HideFlags
        public Variable TextureOut; //UnityEngine.Texture
        public Variable errorMessage; //System.String
        
        public TexturehideFlagsSet(){} 

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            Texture instance = this.TextureIn.Value as Texture;
            bool instanceIsNotNull = instance != null;
            // expected is always true, so the else-if below holds for every non-null instance.
            // Exactly one of the two branches runs per call.
            var expected = true;
       
            if (!instanceIsNotNull){
                 this.errorMessage.Value = "Texture is NULL"; ;
                this.ActivateTrigger("Error");
            }else if (instanceIsNotNull == expected){
                 // The HideFlags cast unboxes hideFlagsIn, so it must hold a HideFlags value or a
                 // boxed int. Anything else throws here, and neither trigger fires.
                 instance.hideFlags = (HideFlags)hideFlagsIn.Value;
                 this.TextureOut.Value = instance;
                 this.ActivateTrigger();
            }
            

        }
    }
}
