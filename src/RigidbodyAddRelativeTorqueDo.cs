/*
 * Wraps Rigidbody.AddRelativeTorque with a vector torque and a force mode as a visual logic block.
 * In applies the torque in the body's local axes, copies torque and mode to their outputs and
 * passes the rigidbody on through result before firing completion. A missing rigidbody sets
 * errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddRelativeTorque()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - torque (Vector3)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - torque (Vector3)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n"
        )]
    [VisualLogicBlock(@"AddRelativeTorque", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    public class RigidbodyAddRelativeTorqueDo : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable torqueIn = new Variable(@"Vector3", @"torque");
        public Variable torqueOut = new Variable(@"Vector3", @"torque");
        public Variable modeIn = new Variable(@"ForceMode", @"mode");
        public Variable modeOut = new Variable(@"ForceMode", @"mode");
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Destroyed rigidbodies compare equal to null under Unity's equality, so they take the
            // Error branch too.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // The torque is in local space, so (0,1,0) spins the body about its own up axis. mode
            // is read as an int, then converted.
            rigidbody.AddRelativeTorque((UnityEngine.Vector3)torqueIn.Value, (UnityEngine.ForceMode)((int)modeIn.Value));
            torqueOut.Value = torqueIn.Value;
            // Copies the raw stored value.
            modeOut.Value = modeIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
