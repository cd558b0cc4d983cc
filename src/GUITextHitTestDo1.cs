using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Hit test of a screen position against a GUIText without a camera argument, branching on the
    /// result.
    /// </summary>
    [VisualLogicBlockAttribute("HitTest", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    [VisualLogicBlockDescriptionAttribute(@"GUIText.HitTest()

Input parameters:
 - GUIText Instance (GUIText)
 - screenPosition (Vector3)

Output parameters:
 - screenPosition (Vector3)
 - result (Boolean)
")]
    public class GUITextHitTestDo1 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable screenPositionIn;
        public Variable screenPositionOut;
        public Variable result;
        public GUITextHitTestDo1() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            // This block registers TRUE and FALSE branches instead of Exit and Error.
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }
        [EntryTriggerAttribute()]
        public void In()
        {
            // The direct cast throws InvalidCastException if the input holds a value of another
            // type.
            var v = (GUIText)this.GUITextIn.Value;
            // Unboxing screenPositionIn throws if it is null or not a Vector3.
            this.result.Value = v.HitTest((Vector3)this.screenPositionIn.Value);
            this.screenPositionOut.Value = this.screenPositionIn.Value;
            // The branch reads the result back from its variable, so result is always written
            // before a trigger fires.
            bool logicVal = (bool)this.result.Value;
            if (logicVal)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
