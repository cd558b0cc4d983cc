/*
 * Reads the color of a GUITexture into colorOut. In() casts the input and fires Error with a
 * message when it is missing or destroyed. Otherwise it copies the color out and fires the success
 * trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return color (Color) property of GUITexture"), VisualLogicBlock("color", "UnityEngine/GUITexture", ParentName = "GUITexture Get")]
    public class GUITexturecolorGet : LogicBlock
    {
        public Variable GUITextureIn;

        public Variable colorOut;

        //output variable for exception message
        public Variable errorMessage;

        public GUITexturecolorGet() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            // kContinue is always true, so the else-if below runs exactly when the instance
            // exists, and one of the two branches always runs.
            bool kContinue = true;
            GUITexture instance = GUITextureIn.Value as GUITexture;
            bool tempCondition = (instance != null);

            //if instance is null output trigger Error
            if (!tempCondition)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            //else output trigger Exit
            else if (tempCondition == kContinue)
            {
                //getting color
                colorOut.Value = instance.color;

                // colorOut holds a copy of the Color struct, so changing it later leaves the
                // texture unchanged.
                ActivateTrigger();
            }
        }
    }
}
