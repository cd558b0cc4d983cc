/*
 * Exposes GUIText.GetComponentInChildren(Type) as a logic block. In checks the GUIText input,
 * stores whatever component the call returns in result, echoes the Type to tOut and fires the
 * parameterless trigger. A missing instance takes the Error exit with a message instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(@"GUIText.GetComponentInChildren()

Input parameters:
 - GUIText Instance (GUIText)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
    [VisualLogicBlockAttribute("GetComponentInChildren", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    [Obsolete()]
    public class GUITextGetComponentInChildrenDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable result;
        public GUITextGetComponentInChildrenDo() : base()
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
            // "as" yields null for an empty input or one holding another type, and Unity's
            // overloaded == also treats a destroyed GUIText as null, so all three cases reach
            // Error.
            GUIText inVar = GUITextIn.Value as GUIText;
            bool isError = inVar == null;
            if (isError == true)
            {
                this.errorMessage.Value = (object)"GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // tOut is written only after the call returns, so an exception here leaves both
            // outputs untouched and fires no trigger.
            this.result.Value = inVar.GetComponentInChildren((Type)this.tIn.Value);
            this.tOut.Value = this.tIn.Value;
            ActivateTrigger();
        }
    }
}
