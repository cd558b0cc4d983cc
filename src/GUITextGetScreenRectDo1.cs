/*
 * Wraps the parameterless GUIText.GetScreenRect() as a logic block. In validates the instance,
 * stores the returned Rect in result and fires the parameterless trigger. On a null or destroyed
 * GUIText it writes errorMessage and fires Error.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetScreenRect", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    [VisualLogicBlockDescriptionAttribute(@"GUIText.GetScreenRect()

Input parameters:
 - GUIText Instance (GUIText)

Output parameters:
 - result (Rect)
")]
    public class GUITextGetScreenRectDo1 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable result;
        public GUITextGetScreenRectDo1() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute()]
        public void In()
        {
            GUIText inVar = GUITextIn.Value as GUIText;
            bool isError = inVar == null;
            if (isError == true)
            {
                this.errorMessage.Value = (object)"GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // There is no camera input, so the instance is the only value checked and no
            // pass-through outputs are written.
            this.result.Value = inVar.GetScreenRect();
            ActivateTrigger();
        }
    }
}
