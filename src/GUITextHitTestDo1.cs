/*
 * Runs GUIText.HitTest(Vector3) without a camera and branches on the answer. In validates the
 * instance, stores the boolean result, echoes the screen position, then fires the parameterless
 * trigger on a hit or FALSE on a miss. A null or destroyed GUIText writes errorMessage and takes
 * Error before any test is made.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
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
            // This block registers TRUE and FALSE branches instead of Exit, plus Error for a
            // missing or mistyped instance.
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute()]
        public void In()
        {
            // "as" gives null for an empty or mistyped input, which goes to the Error exit.
            var v = this.GUITextIn.Value as GUIText;
            if (v == null)
            {
                this.errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The Vector3 unbox throws on an empty or mistyped position, so neither result nor
            // screenPositionOut changes and no exit fires.
            this.result.Value = v.HitTest((Vector3)this.screenPositionIn.Value);
            this.screenPositionOut.Value = this.screenPositionIn.Value;
            // The exit is chosen from the value just stored in result, so the result variable and
            // the branch taken always agree.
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
