/*
 * Wraps GUIText.GetScreenRect(Camera) as a logic block. In checks the GUIText input, computes the
 * rectangle for the given camera, stores the Rect in result, passes the camera through to
 * cameraOut and fires the parameterless trigger. An empty or destroyed instance instead writes
 * errorMessage and fires Error.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetScreenRect", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do")]
    [VisualLogicBlockDescriptionAttribute(@"GUIText.GetScreenRect()

Input parameters:
 - GUIText Instance (GUIText)
 - camera (Camera)

Output parameters:
 - camera (Camera)
 - result (Rect)
")]
    public class GUITextGetScreenRectDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable cameraIn;
        public Variable cameraOut;
        public Variable result;
        public GUITextGetScreenRectDo() : base()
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
            // The Camera cast is a reference cast, so an empty camera input passes null to
            // GetScreenRect rather than failing here; a non-Camera value throws.
            this.result.Value = inVar.GetScreenRect((Camera)this.cameraIn.Value);
            this.cameraOut.Value = this.cameraIn.Value;
            ActivateTrigger();
        }
    }
}
