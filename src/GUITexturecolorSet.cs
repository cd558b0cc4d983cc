/*
 * Sets the color of a GUITexture from colorIn and passes the texture on through GUITextureOut.
 * In() reports a missing or destroyed GUITexture on Error. Otherwise it assigns the color, stores
 * the instance in the output and fires the success trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets color (Color) property of GUITexture"), VisualLogicBlock("color", "UnityEngine/GUITexture", ParentName = "GUITexture Set")]
    public class GUITexturecolorSet : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable colorIn;

        public Variable GUITextureOut;

        //output variable for exception message
        public Variable errorMessage;

        public GUITexturecolorSet() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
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
                //setting color
                instance.color = (Color)colorIn.Value;
                // This line is reached only if the unboxing cast above succeeded. colorIn must
                // hold a Color; null or any other type throws before the color changes, leaving
                // the output and triggers untouched.
                GUITextureOut.Value = instance;

                ActivateTrigger();
            }
        }
    }
}
