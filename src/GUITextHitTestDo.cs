/*
 * Runs GUIText.HitTest(Vector3, Camera) as a branching block. In validates the instance, stores
 * the boolean hit result, echoes screen position and camera to their outputs, then chooses the
 * exit from that result. Unlike the plain call wrappers, the success path splits in two, so
 * downstream wiring follows hit or miss rather than a single Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(@"GUIText.HitTest()

Input parameters:
 - GUIText Instance (GUIText)
 - screenPosition (Vector3)
 - camera (Camera)

Output parameters:
 - screenPosition (Vector3)
 - camera (Camera)
 - result (Boolean)
")]
    [VisualLogicBlockAttribute("HitTest", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    public class GUITextHitTestDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable screenPositionIn;
        public Variable screenPositionOut;
        public Variable cameraIn;
        public Variable cameraOut;
        public Variable result;
        public GUITextHitTestDo() : base()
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
            // This test uses Unity's overloaded ==, so a destroyed GUIText is also sent to Error.
            if (v == null)
            {
                this.errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // screenPositionIn is unboxed to Vector3, so an empty variable throws
            // NullReferenceException before result or either echo is set, while the Camera cast
            // lets null through to HitTest.
            this.result.Value = v.HitTest((Vector3)this.screenPositionIn.Value, (Camera)this.cameraIn.Value);
            this.screenPositionOut.Value = this.screenPositionIn.Value;
            this.cameraOut.Value = this.cameraIn.Value;
            // The branch reads result back instead of keeping a local, so it relies on
            // result.Value returning the bool just stored.
            bool logicVal = (bool)this.result.Value;
            if (logicVal)
            {
                // A hit takes the parameterless trigger call, while a miss below names FALSE
                // explicitly.
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
