/*
 * Wraps GUIText.GetComponent(Type) as a logic block with one entry, In, and two registered exits,
 * Exit and Error. In reads a GUIText and a Type from its input variables, stores the component the
 * call returns in result, copies the type to typeOut and fires the parameterless trigger. An
 * empty, mistyped or destroyed instance writes errorMessage and fires Error instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetComponent", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    [VisualLogicBlockDescriptionAttribute(@"GUIText.GetComponent()

Input parameters:
 - GUIText Instance (GUIText)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
    [Obsolete()]
    public class GUITextGetComponentDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public GUITextGetComponentDo() : base()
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
            // typeIn is cast rather than converted, so a value that is not a Type throws here,
            // before result, typeOut or any trigger is touched.
            this.result.Value = inVar.GetComponent((Type)this.typeIn.Value);
            this.typeOut.Value = this.typeIn.Value;
            ActivateTrigger();
        }
    }
}
