/*
 * Wraps the two-argument Rigidbody.AddForceAtPosition as a visual logic block. In applies the
 * force at the given world position, copies force and position to their outputs and puts the
 * rigidbody in result before firing completion. Without a valid rigidbody it sets errorMessage and
 * fires Error, leaving the outputs as they were.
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
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - force (Vector3)" + "\r\n" +
            @" - position (Vector3)" + "\r\n"
        )]
    public class RigidbodyAddForceAtPositionDo1 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        /// <summary>
        /// Only written on failure, so it keeps an old message after later successes.
        /// </summary>
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable forceIn = new Variable(@"Vector3", @"force");
        public Variable forceOut = new Variable(@"Vector3", @"force");
        public Variable positionIn = new Variable(@"Vector3", @"position");
        public Variable positionOut = new Variable(@"Vector3", @"position");
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Null, wrong-typed and destroyed rigidbodies all fail here.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // There is no mode argument, so Unity's default force mode applies. The inputs must
            // convert to Vector3, or the call throws before the outputs change.
            rigidbody.AddForceAtPosition((UnityEngine.Vector3)forceIn.Value, (UnityEngine.Vector3)positionIn.Value);
            forceOut.Value = forceIn.Value;
            positionOut.Value = positionIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
