/*
 * Wraps Rigidbody.AddForceAtPosition with a force mode as a visual logic block. In applies the
 * force at the given world position on the input rigidbody. It then copies force, position and
 * mode to their outputs and hands the rigidbody on through result before firing completion. A
 * missing rigidbody sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(@"AddForceAtPosition", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddForceAtPosition()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - force (Vector3)" + "\r\n" +
            @" - position (Vector3)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - force (Vector3)" + "\r\n" +
            @" - position (Vector3)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n"
        )]
    public class RigidbodyAddForceAtPositionDo : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable forceIn = new Variable(@"Vector3", @"force");
        public Variable forceOut = new Variable(@"Vector3", @"force");
        public Variable positionIn = new Variable(@"Vector3", @"position");
        public Variable positionOut = new Variable(@"Vector3", @"position");
        public Variable modeIn = new Variable(@"ForceMode", @"mode");
        public Variable modeOut = new Variable(@"ForceMode", @"mode");
        /// <summary>
        /// Typed Rigidbody, not a vector: it returns the body that was pushed.
        /// </summary>
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast gives null for missing or wrong-typed input; Unity's equality also
            // counts a destroyed body as null.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // mode is read as an int and converted, so a stored 0 becomes ForceMode.Force. A
            // failed cast throws before any output changes.
            rigidbody.AddForceAtPosition((UnityEngine.Vector3)forceIn.Value, (UnityEngine.Vector3)positionIn.Value, (UnityEngine.ForceMode)((int)modeIn.Value));
            forceOut.Value = forceIn.Value;
            positionOut.Value = positionIn.Value;
            // Mirrors the stored integer, not the enum.
            modeOut.Value = modeIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
