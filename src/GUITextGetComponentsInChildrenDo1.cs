/*
 * Variant of the GetComponentsInChildren block that also passes includeInactive to the call. In
 * validates the GUIText, runs the search with both inputs, stores the Component array in result,
 * echoes both inputs to their matching outputs and fires the parameterless trigger. A missing
 * instance writes errorMessage and fires Error.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(@"GUIText.GetComponentsInChildren()

Input parameters:
 - GUIText Instance (GUIText)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
    [VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    [Obsolete()]
    public class GUITextGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable includeInactiveIn;
        public Variable includeInactiveOut;
        public Variable result;
        public GUITextGetComponentsInChildrenDo1() : base()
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
            // includeInactiveIn is unboxed to bool, so an empty variable throws
            // NullReferenceException and a value of another type throws InvalidCastException. In
            // either case no output is written and no trigger fires.
            this.result.Value = inVar.GetComponentsInChildren((Type)this.tIn.Value, (bool)this.includeInactiveIn.Value);
            // Both echoes copy the raw input values, so downstream blocks see exactly what this
            // block was given.
            this.tOut.Value = this.tIn.Value;
            this.includeInactiveOut.Value = this.includeInactiveIn.Value;
            ActivateTrigger();
        }
    }
}
