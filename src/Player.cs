/*
 * Exposes UnityEngine operations as visual logic blocks: each class is a LogicBlock whose public
 * Variable fields act as ports, whose OnInitializeDefaultData registers its outgoing triggers, and
 * whose [EntryTrigger] In method reads the inputs, does one operation, writes the outputs and then
 * fires a trigger. The Joint blocks check that the input is a Joint, forward to Unity's
 * SendMessage, SendMessageUpwards, BroadcastMessage or GetInstanceID, and echo their inputs to
 * matching outputs. The KeyCode block compares two values and branches on the result. The Keyframe
 * blocks read or replace one field of a Keyframe struct.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;


// Module : Joint
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Value overload of SendMessageUpwards: Unity looks for a method with the given name on the
    /// joint's game object and then on each of its ancestors, and passes the value as that method's
    /// single argument.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessageUpwards()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
"), Obsolete]
    public class JointSendMessageUpwardsDo1 : LogicBlock
    {
        /// <summary>
        /// Must hold a Joint or a subclass of it; a missing value and a value of any other type
        /// both reach the Error branch in In.
        /// </summary>
        public Variable JointIn;
        /// <summary>
        /// Written only on the Error path, always with the same fixed text.
        /// </summary>
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// Set to the joint itself after a successful call, so later blocks can keep working on the
        /// same instance.
        /// </summary>
        public Variable result;
        public JointSendMessageUpwardsDo1()
            : base()
        {

        }
        /// <summary>
        /// Registers the two outgoing triggers; In names Error when the joint is missing and calls
        /// ActivateTrigger with no name on success.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast yields null instead of throwing when the value is null or not a Joint,
            // so a wrong type is reported the same way as a missing one.
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                // The early return skips the Unity call and every output write, so the outputs
                // keep whatever values they already held.
                ActivateTrigger("Error");
                return;
            }
            // The string cast throws if methodNameIn holds something other than a string. Such an
            // exception, or one raised inside Unity, leaves In before any output is written and
            // before any trigger fires, because only a missing joint is routed to Error.
            joint.SendMessageUpwards((String)methodNameIn.Value,valueIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = joint;
            // Fires only after all outputs are assigned, so blocks on the success path see the
            // echoed inputs and the joint.
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Name-only overload of SendMessageUpwards: the receiving method is called with no argument,
    /// so this block has no value ports.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessageUpwards()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)

Output parameters:
 - methodName (String)
"), Obsolete]
    public class JointSendMessageUpwardsDo2 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public JointSendMessageUpwardsDo2()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // This overload uses Unity's default options, which require a receiver. A name that no
            // script on the object or its ancestors defines produces a Unity error log, not this
            // block's Error trigger.
            joint.SendMessageUpwards((String)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Takes a SendMessageOptions value instead of an argument, so the graph decides whether a
    /// missing receiver is reported.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessageUpwards()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
"), Obsolete]
    public class JointSendMessageUpwardsDo3 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public JointSendMessageUpwardsDo3()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // optionsIn is unboxed to the enum. A null value there throws NullReferenceException
            // before Unity is called.
            joint.SendMessageUpwards((String)methodNameIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            // Echoes the options as received, so a downstream block can reuse the same choice.
            optionsOut.Value = optionsIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Full SendMessage overload taking a name, an argument and options. Unlike the Upwards blocks,
    /// SendMessage only reaches scripts on the joint's own game object.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
"), Obsolete]
    public class JointSendMessageDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public JointSendMessageDo()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Arguments are evaluated left to right, so a failing methodName cast is raised before
            // the options unboxing is tried.
            joint.SendMessage((String)methodNameIn.Value,valueIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Value overload of SendMessage. Options fall back to Unity's default, which requires a
    /// receiver.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
"), Obsolete]
    public class JointSendMessageDo1 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
        public JointSendMessageDo1()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // valueIn.Value is passed as object without a cast, so a value of any type, or null,
            // reaches Unity unchanged. Whether the receiving method accepts it is decided on
            // Unity's side.
            joint.SendMessage((String)methodNameIn.Value,valueIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Name-only SendMessage: it calls the named method with no argument on scripts attached to the
    /// joint's game object.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)

Output parameters:
 - methodName (String)
"), Obsolete]
    public class JointSendMessageDo2 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public JointSendMessageDo2()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A null name passes the string cast, because casting null to a reference type
            // succeeds, and is handed to Unity as is.
            joint.SendMessage((String)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// SendMessage with options but no argument.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.SendMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
"), Obsolete]
    public class JointSendMessageDo3 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public JointSendMessageDo3()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // For example, DontRequireReceiver lets a name that no script defines pass silently,
            // while RequireReceiver makes Unity log an error; neither case activates Error here.
            joint.SendMessage((String)methodNameIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// BroadcastMessage reaches the joint's game object and all of its children, the opposite
    /// direction from SendMessageUpwards. The argument port is called parameter here rather than
    /// value.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.BroadcastMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
"), Obsolete]
    public class JointBroadcastMessageDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public JointBroadcastMessageDo()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Evaluation order is the name cast, the parameter read, the options unboxing and then
            // the broadcast. Outputs are written only if all of these succeed.
            joint.BroadcastMessage((String)methodNameIn.Value,parameterIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Broadcast with an argument and Unity's default options.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.BroadcastMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
"), Obsolete]
    public class JointBroadcastMessageDo1 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;
        public JointBroadcastMessageDo1()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The parameter is forwarded untyped. Each receiving script in the hierarchy gets the
            // same object.
            joint.BroadcastMessage((String)methodNameIn.Value,parameterIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Name-only broadcast: the named method is called with no argument on the object and its
    /// children.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.BroadcastMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)

Output parameters:
 - methodName (String)
"), Obsolete]
    public class JointBroadcastMessageDo2 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public JointBroadcastMessageDo2()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // methodNameOut is the only echoed port, since this overload takes nothing else.
            joint.BroadcastMessage((String)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Broadcast with options and no argument.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.BroadcastMessage()

Input parameters:
 - Joint Instance (Joint)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
"), Obsolete]
    public class JointBroadcastMessageDo3 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public JointBroadcastMessageDo3()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A null optionsIn throws during unboxing, so the options port must always be
            // connected to a SendMessageOptions value.
            joint.BroadcastMessage((String)methodNameIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = joint;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Returns Unity's integer instance identifier for the joint component. Unlike the messaging
    /// blocks, result holds an Int32 here rather than the joint.
    /// </summary>
    [VisualLogicBlock("GetInstanceID", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do"),
     VisualLogicBlockDescription(@"Joint.GetInstanceID()

Input parameters:
 - Joint Instance (Joint)

Output parameters:
 - result (Int32)
"), Obsolete]
    public class JointGetInstanceIDDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable result;
        public JointGetInstanceIDDo()
            : base()
        {

        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var joint = JointIn.Value as Joint;
            if (joint==null) {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The id is stored boxed in result. On the Error path result is not touched.
            result.Value = joint.GetInstanceID();
            ActivateTrigger();
        }
    }

}// UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Equality test between two KeyCode values. It has no Error trigger and branches to one of two
    /// outcomes instead.
    /// </summary>
    [VisualLogicBlockDescription("Compares the two KeyCode enumerations"),
     VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/KeyCode", ParentName = @"KeyCode Do")]
    public class KeyCodeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
        public KeyCodeCompareDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // TRUE is registered first and FALSE second; In names only FALSE explicitly and uses
            // the parameterless call for the true case.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // Both sides are unboxed with an int cast, so they are compared by numeric value. A
            // null on either side throws before result is set. For example, lhs and rhs holding
            // the same key give true.
            result.Value = (int)lhs.Value == (int)rhs.Value;
            // The branch reads the bool just stored in result, so a downstream block reading
            // result sees the same answer that chose the trigger.
            if ((Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the time field of a Keyframe and has no Error trigger.
    /// </summary>
    [VisualLogicBlock("time", "UnityEngine/Keyframe", ParentName = "Keyframe Get"),
     VisualLogicBlockDescription("Return time (Single) property of Keyframe")]
    public class KeyframetimeGet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable timeOut;

        public KeyframetimeGet()
            : base()
        {

        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing cast: KeyframeIn must hold a boxed Keyframe. A null throws
            // NullReferenceException and any other type throws InvalidCastException, and either
            // escapes In with no trigger fired.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            timeOut.Value = frame.time;
            // The default trigger fires first, then the custom triggers that GetUseCustomTriggers
            // enables.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true opts this block into custom triggers, which In fires after the default
        /// one.
        /// </summary>
        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Produces a copy of a Keyframe with a new time; the input Keyframe is left as it was.
    /// </summary>
    [VisualLogicBlock("time", "UnityEngine/Keyframe", ParentName = "Keyframe Set"),
     VisualLogicBlockDescription("Sets time (Single) property of Keyframe")]
    public class KeyframetimeSet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable timeIn;
        public Variable KeyframeOut;
        public Variable errorMessage;

        public KeyframetimeSet()
            : base()
        {

        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Keyframe is a struct, so frame is an unboxed copy. The change below never reaches
            // the value held by KeyframeIn, which is why the result must be taken from
            // KeyframeOut.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            // timeIn must hold a boxed float exactly; a boxed double or int fails this unboxing
            // cast. For example, a frame with time 1 and timeIn 2.5 gives a KeyframeOut whose time
            // is 2.5 and whose other fields match the input.
            frame.time = (float)timeIn.Value;
            // Boxes the modified copy into the output. KeyframeIn still holds the original time.
            KeyframeOut.Value = frame;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the value field of a Keyframe, with the same unboxing rules as the time getter.
    /// </summary>
    [VisualLogicBlock("value", "UnityEngine/Keyframe", ParentName = "Keyframe Get"),
     VisualLogicBlockDescription("Return value (Single) property of Keyframe")]
    public class KeyframevalueGet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable valueOut;

        public KeyframevalueGet()
            : base()
        {

        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // A null or non-Keyframe input throws here, and there is no Error branch to catch it.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            valueOut.Value = frame.value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Returns a copy of the Keyframe with a new value field; time and both tangents carry over
    /// unchanged.
    /// </summary>
    [VisualLogicBlock("value", "UnityEngine/Keyframe", ParentName = "Keyframe Set"),
     VisualLogicBlockDescription("Sets value (Single) property of Keyframe")]
    public class KeyframevalueSet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable valueIn;
        public Variable KeyframeOut;
        public Variable errorMessage;

        public KeyframevalueSet()
            : base()
        {

        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Works on a copy of the struct, so only KeyframeOut reflects the change.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            // valueIn must be a boxed float. For example, setting 0.5 on a frame whose value is 3
            // gives a KeyframeOut with value 0.5 and the same time.
            frame.value = (float)valueIn.Value;
            KeyframeOut.Value = frame;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the inTangent field into intangentOut.
    /// </summary>
    [VisualLogicBlock("inTangent", "UnityEngine/Keyframe", ParentName = "Keyframe Get"),
     VisualLogicBlockDescription("Return inTangent (Single) property of Keyframe")]
    public class KeyframeinTangentGet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable intangentOut;

        public KeyframeinTangentGet()
            : base()
        {

        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Same unboxing requirement as the other Keyframe blocks. Failures throw instead of
            // firing a trigger.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            intangentOut.Value = frame.inTangent;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Returns a copy of the Keyframe whose inTangent is replaced; outTangent is left unchanged.
    /// </summary>
    [VisualLogicBlock("inTangent", "UnityEngine/Keyframe", ParentName = "Keyframe Set"),
     VisualLogicBlockDescription("Sets inTangent (Single) property of Keyframe")]
    public class KeyframeinTangentSet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable inTangentIn;
        public Variable KeyframeOut;
        public Variable errorMessage;

        public KeyframeinTangentSet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // frame is a copy, so the tangent change is visible only through KeyframeOut.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            // inTangentIn must be a boxed float. For example, 0 on a frame with inTangent 2 gives
            // a KeyframeOut with inTangent 0 and the original outTangent.
            frame.inTangent = (float)inTangentIn.Value;
            KeyframeOut.Value = frame;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the outTangent field into outtangentOut.
    /// </summary>
    [VisualLogicBlock("outTangent", "UnityEngine/Keyframe", ParentName = "Keyframe Get"),
     VisualLogicBlockDescription("Return outTangent (Single) property of Keyframe")]
    public class KeyframeoutTangentGet : LogicBlock
    {
        public Variable KeyframeIn;
        public Variable outtangentOut;

        public KeyframeoutTangentGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing KeyframeIn copies the struct. A null or wrong type throws before any output
            // is set.
            var frame = (UnityEngine.Keyframe)KeyframeIn.Value;
            outtangentOut.Value = frame.outTangent;
            // Default trigger first, then the custom triggers, as in the other Keyframe blocks.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
} // UnityEngineBlocks
