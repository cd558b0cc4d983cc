/*
 * Wraps inherited Component and Object methods of UnityEngine.ConstantForce, plus two ContactPoint
 * properties, as visual logic blocks, with one class per method overload. When a ConstantForce
 * block's In entry trigger fires, it reads the target from ConstantForceIn. A missing or
 * wrong-typed target writes errorMessage and fires "Error". Otherwise the block calls the Unity
 * method, copies each argument input to its matching Out variable, stores any return value in
 * result and fires the unnamed default output. Output triggers are declared in
 * OnInitializeDefaultData, and In fires them by the same names.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Wraps Component.GetComponents(Type), which returns every component of the given type on the
    /// ConstantForce's GameObject as a Component[].
    /// </summary>
    [VisualLogicBlockAttribute("GetComponents", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.GetComponents()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
    [Obsolete]
    public class ConstantForceGetComponentsDo : LogicBlock
    {
        /// <summary>
        /// Input port for the target component; null, or any value that is not a ConstantForce,
        /// leads to the Error output.
        /// </summary>
        public Variable ConstantForceIn;
        /// <summary>
        /// Written only on the failure path, so after a successful run it still holds whatever
        /// message an earlier failed run stored.
        /// </summary>
        public Variable errorMessage;
        /// <summary>
        /// Cast straight to Type in In, so a value of another type throws InvalidCastException
        /// before any output is written; null passes the cast as a null Type.
        /// </summary>
        public Variable typeIn;
        public Variable typeOut;
        /// <summary>
        /// Receives the Component[] returned by GetComponents.
        /// </summary>
        public Variable result;

        public ConstantForceGetComponentsDo()
            : base()
        {
        }

        /// <summary>
        /// Exit is never fired by name in In; the success path relies on the unnamed
        /// ActivateTrigger() call, while Error is always named.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            // "as" turns both a null port and a wrong-typed value into null, so one check covers
            // both cases.
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The Unity call comes before the pass-through copy, so if it throws, typeOut and
            // result keep their previous values and no output trigger fires.
            result.Value = constantForce.GetComponents(((Type)typeIn.Value));
            // Passes the input through unchanged, so later blocks can read the same Type from this
            // block without a second wire to the source.
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Unlike the other blocks, this one branches on the outcome: a matching tag leaves through the
    /// default output and a mismatch through FALSE, with result holding the boolean on either path.
    /// </summary>
    [VisualLogicBlockAttribute("CompareTag", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.CompareTag()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
    [Obsolete]
    public class ConstantForceCompareTagDo : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        /// <summary>
        /// Cast with (String) in In: null passes as a null string, and a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public Variable tagIn;
        public Variable tagOut;
        public Variable result;

        public ConstantForceCompareTagDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // TRUE is registered first; In() fires the default trigger for a true result
            // and "FALSE" for a false one, so the default trigger has to correspond to TRUE.
            base.RegisterOutputTrigger("TRUE");
            base.RegisterOutputTrigger("FALSE");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Compares the tag of the component's GameObject. For example, with tagIn "Player" on
            // a GameObject tagged "Player", result becomes true and the default output fires; with
            // "Enemy", it becomes false and FALSE fires.
            result.Value = constantForce.CompareTag(((String)tagIn.Value));
            tagOut.Value = tagIn.Value;
            // Reads back the boolean stored just above instead of calling CompareTag a second
            // time.
            if (((Boolean)result.Value))
            {
                ActivateTrigger();
                return;
            }
            else
            {
                // The false branch fires FALSE by name, because the unnamed call is taken by the
                // true branch.
                ActivateTrigger("FALSE");
                return;
            }
        }
    }

    /// <summary>
    /// Wraps the three-argument SendMessageUpwards, which calls methodName on every MonoBehaviour
    /// of this GameObject and of each of its ancestors, passing value and following options.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessageUpwards()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class ConstantForceSendMessageUpwardsDo : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// Unboxed to SendMessageOptions in In, so a null value here throws NullReferenceException
        /// and the block reaches neither Exit nor Error.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// After a successful call this holds the ConstantForce itself, so a following block can
        /// take the same instance from here.
        /// </summary>
        public Variable result;

        public ConstantForceSendMessageUpwardsDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // valueIn is handed over as an object without a cast, so any value, including null, is
            // accepted by this argument.
            constantForce.SendMessageUpwards(((String)methodNameIn.Value), (valueIn.Value), ((SendMessageOptions)optionsIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            // The copies run only after SendMessageUpwards returns, so they reflect the arguments
            // of the last call that completed.
            optionsOut.Value = optionsIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Two-argument SendMessageUpwards overload; there is no options port, so how a missing
    /// receiver is handled is left to that Unity overload.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessageUpwards()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [Obsolete]
    public class ConstantForceSendMessageUpwardsDo1 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public ConstantForceSendMessageUpwardsDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Only methodName is cast; value goes through as a plain object, as in the
            // three-argument variant.
            constantForce.SendMessageUpwards(((String)methodNameIn.Value), (valueIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// One-argument SendMessageUpwards overload: only the method name is sent, with no value and no
    /// options.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessageUpwards()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class ConstantForceSendMessageUpwardsDo2 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;

        public ConstantForceSendMessageUpwardsDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A null methodNameIn still passes the (String) cast, so the Unity call receives null.
            constantForce.SendMessageUpwards(((String)methodNameIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// SendMessageUpwards with a method name and options but no value argument.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessageUpwards()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class ConstantForceSendMessageUpwardsDo3 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public ConstantForceSendMessageUpwardsDo3()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A null optionsIn throws here while unboxing, before methodNameOut or optionsOut are
            // written.
            constantForce.SendMessageUpwards(((String)methodNameIn.Value), ((SendMessageOptions)optionsIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Wraps the three-argument SendMessage, which calls methodName on every MonoBehaviour of this
    /// GameObject only, without walking to parents or children.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class ConstantForceSendMessageDo : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public ConstantForceSendMessageDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The order of argument casts is methodName, then options; valueIn is not cast, so
            // only the first and last arguments can throw for a bad type.
            constantForce.SendMessage(((String)methodNameIn.Value), (valueIn.Value), ((SendMessageOptions)optionsIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            // The instance is stored after the pass-through copies and just before the default
            // output fires.
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Two-argument SendMessage overload, taking a method name and one value.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [Obsolete]
    public class ConstantForceSendMessageDo1 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public ConstantForceSendMessageDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Same pass-through order as the other SendMessage blocks: the call first, then the
            // copies, then result.
            constantForce.SendMessage(((String)methodNameIn.Value), (valueIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// One-argument SendMessage overload; only the method name travels to the Unity call and to
    /// methodNameOut.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class ConstantForceSendMessageDo2 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;

        public ConstantForceSendMessageDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // If the Unity call throws, methodNameOut and result are left unchanged and no output
            // fires.
            constantForce.SendMessage(((String)methodNameIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// SendMessage with a method name and options but no value.
    /// </summary>
    [VisualLogicBlockAttribute("SendMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.SendMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class ConstantForceSendMessageDo3 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public ConstantForceSendMessageDo3()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // optionsIn must hold a boxed SendMessageOptions, or a value the runtime can unbox as
            // one; null throws.
            constantForce.SendMessage(((String)methodNameIn.Value), ((SendMessageOptions)optionsIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Wraps the three-argument BroadcastMessage, which calls methodName on every MonoBehaviour of
    /// this GameObject and of its children. Here the data port is named parameter rather than
    /// value.
    /// </summary>
    [VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.BroadcastMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class ConstantForceBroadcastMessageDo : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Passed to BroadcastMessage as an object without a cast, and copied to parameterOut after
        /// the call.
        /// </summary>
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public ConstantForceBroadcastMessageDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The casts and the call all happen before any Out variable is written, so a failure
            // here leaves the previous outputs in place.
            constantForce.BroadcastMessage(((String)methodNameIn.Value), (parameterIn.Value), ((SendMessageOptions)optionsIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Two-argument BroadcastMessage overload, taking a method name and a parameter.
    /// </summary>
    [VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.BroadcastMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [Obsolete]
    public class ConstantForceBroadcastMessageDo1 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;

        public ConstantForceBroadcastMessageDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Only methodNameIn is cast; parameterIn is forwarded as it stands.
            constantForce.BroadcastMessage(((String)methodNameIn.Value), (parameterIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// One-argument BroadcastMessage overload, with the method name as its only input.
    /// </summary>
    [VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.BroadcastMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class ConstantForceBroadcastMessageDo2 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;

        public ConstantForceBroadcastMessageDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The call itself decides what happens when no child has a matching method; this block
            // goes to Exit once the call returns.
            constantForce.BroadcastMessage(((String)methodNameIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// BroadcastMessage with a method name and options but no parameter.
    /// </summary>
    [VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.BroadcastMessage()

Input parameters:
 - ConstantForce Instance (ConstantForce)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class ConstantForceBroadcastMessageDo3 : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public ConstantForceBroadcastMessageDo3()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Both casts run before the call: a non-string methodNameIn or a null optionsIn throws
            // here.
            constantForce.BroadcastMessage(((String)methodNameIn.Value), ((SendMessageOptions)optionsIn.Value));
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = (constantForce);
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Wraps Object.GetInstanceID, the integer ID Unity assigns to each object. There are no
    /// argument ports, so nothing is passed through.
    /// </summary>
    [VisualLogicBlockAttribute("GetInstanceID", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
    [VisualLogicBlockDescription(@"ConstantForce.GetInstanceID()

Input parameters:
 - ConstantForce Instance (ConstantForce)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class ConstantForceGetInstanceIDDo : LogicBlock
    {
        public Variable ConstantForceIn;
        public Variable errorMessage;
        /// <summary>
        /// Receives the integer ID.
        /// </summary>
        public Variable result;

        public ConstantForceGetInstanceIDDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            ConstantForce constantForce = ConstantForceIn.Value as ConstantForce;
            if (constantForce == null)
            {
                errorMessage.Value = "ConstantForce Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // No pass-through step here, because the only input is the instance itself.
            result.Value = constantForce.GetInstanceID();
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Reads ContactPoint.point, the world-space position of a contact. Unlike the ConstantForce
    /// blocks, this one has no null check and no Error output.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("point", "UnityEngine/ContactPoint", ParentName = "ContactPoint Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return point (Vector3) property of ContactPoint")]
    public class ContactPointpointGet : LogicBlock
    {
        /// <summary>
        /// Must hold a boxed ContactPoint; null throws NullReferenceException and any other type
        /// throws InvalidCastException, with no output fired in either case.
        /// </summary>
        public Variable ContactPointIn;
        public Variable pointOut;

        public ContactPointpointGet(): base()
        {}

        /// <summary>
        /// Declares only Exit, since the block has no failure path of its own.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger()]
        public void In()
        {
            // The direct cast unboxes the struct into a local copy, so reading from it cannot
            // alter the value held in ContactPointIn.
            ContactPoint contactPoint = (ContactPoint)ContactPointIn.Value;
            pointOut.Value = contactPoint.point;
            // The default output fires first, and the custom triggers follow in the same call.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returns true, which switches this block to the custom-trigger path used by
        /// ActivateCustomTriggers in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Reads ContactPoint.normal, the surface normal at the contact, with the same cast, order and
    /// lack of error routing as the point block.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("normal", "UnityEngine/ContactPoint", ParentName = "ContactPoint Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return normal (Vector3) property of ContactPoint")]
    public class ContactPointnormalGet : LogicBlock
    {
        public Variable ContactPointIn;
        public Variable normalOut;

        public ContactPointnormalGet(): base()
        {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger()]
        public void In()
        {
            // As with point, a null or wrong-typed ContactPointIn throws here before normalOut is
            // written.
            ContactPoint contactPoint = (ContactPoint)ContactPointIn.Value;
            normalOut.Value = contactPoint.normal;
            // Same order as the point block: the default output fires first, then the custom
            // triggers.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Must return true for this block to take the custom-trigger path that In uses.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
