/*
 * Exposes methods that CharacterController inherits from Component and UnityEngine.Object as
 * visual logic blocks, with one class for each overload of GetComponentsInChildren, GetComponents,
 * CompareTag, SendMessageUpwards, SendMessage, BroadcastMessage and GetInstanceID. Every class
 * follows the same path: the host calls OnInitializeDefaultData to register the outgoing triggers,
 * then runs the In entry trigger. In reads the CharacterControllerIn port and takes Error when
 * that port holds no live controller. Otherwise it casts the other input ports, makes the Unity
 * call, copies each input to its matching Out port and fires a trigger. The classes share no
 * state; each instance's public Variable fields are its ports.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Wraps GetComponentsInChildren(Type, bool), which Unity answers with the matching components
    /// on the controller's own GameObject and on its descendants. includeInactive decides whether
    /// inactive children are searched.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.GetComponentsInChildren()

Input parameters:
 - CharacterController Instance (CharacterController)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerGetComponentsInChildrenDo1 : LogicBlock
    {
        /// <summary>
        /// Port for the target instance. A null value, a destroyed controller or a value of any
        /// other type all send In to the Error trigger.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        /// <summary>
        /// Written only on the failure path, so a successful run leaves whatever text an earlier
        /// failed run put here.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Cast with a reference cast. A null passes straight into the Unity call, and a value that
        /// is not a System.Type throws InvalidCastException.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable tIn;
        public Obvobex.Vizio.Runtime.Variable tOut;
        /// <summary>
        /// Unboxed to bool, so it must hold a boxed Boolean. A null throws NullReferenceException
        /// and any other type throws InvalidCastException; neither is caught in In, so Error is not
        /// taken in those cases.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable includeInactiveIn;
        public Obvobex.Vizio.Runtime.Variable includeInactiveOut;
        /// <summary>
        /// Receives the Component[] that Unity returns. Because the filter is a Type, subclasses of
        /// the requested type also match.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        /// <summary>
        /// Adds nothing to the base constructor. Trigger setup happens in OnInitializeDefaultData
        /// instead.
        /// </summary>
        public CharacterControllerGetComponentsInChildrenDo1() : base()
        {
        }

        /// <summary>
        /// Registers Exit and Error. In fires Error by name, while its success path calls
        /// ActivateTrigger with no name.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        /// <summary>
        /// Entry point. The order is fixed: validate the controller, call Unity, copy the inputs to
        /// the outputs, then fire a trigger, so every port is set before control leaves the block.
        /// </summary>
        [EntryTrigger()]
        public void @In()
        {
            // 'as' yields null instead of throwing when the port holds a value of another type, so
            // the single null check below covers both the wrong-type case and the empty case.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            // UnityEngine.Object overloads ==, so a controller that has been destroyed but is
            // still referenced also compares equal to null here.
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                // The return after this call keeps the Unity call and the output writes from
                // running on the failure path.
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            result.Value = characterController.GetComponentsInChildren((System.Type)tIn.Value, (System.Boolean)includeInactiveIn.Value);
            // The outputs are written only after the Unity call, so an exception from that call
            // leaves tOut and includeInactiveOut holding their previous values. Example: tIn =
            // typeof(Collider) and includeInactiveIn = true give the colliders of the whole
            // hierarchy in result, and tOut = typeof(Collider).
            tOut.Value = (System.Type)tIn.Value;
            includeInactiveOut.Value = (System.Boolean)includeInactiveIn.Value;
            // Fired last, so downstream blocks read this run's result and pass-through values.
            ActivateTrigger();
        }
    }
    /// <summary>
    /// Wraps GetComponents(Type), which searches only the controller's own GameObject and not its
    /// children.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.GetComponents()

Input parameters:
 - CharacterController Instance (CharacterController)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
    [VisualLogicBlock("GetComponents", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerGetComponentsDo : LogicBlock
    {
        /// <summary>
        /// Same rule as the other blocks: anything that is not a live CharacterController leads to
        /// Error.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// A reference cast to System.Type, so a null is handed to Unity unchanged.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable typeIn;
        public Obvobex.Vizio.Runtime.Variable typeOut;
        /// <summary>
        /// Receives the Component[] from GetComponents, which holds every component of the
        /// requested type, or of a subtype, on this GameObject.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerGetComponentsDo() : base()
        {
        }

        /// <summary>
        /// Exit and Error are registered here; only Error is fired by name in In.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        /// <summary>
        /// Follows the shared order: check the controller, call Unity, echo typeIn to typeOut, then
        /// fire the trigger.
        /// </summary>
        [EntryTrigger()]
        public void @In()
        {
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            // The overloaded Unity equality also treats a destroyed controller as null.
            if (characterController == null)
            {
                // The fixed message does not say whether the port was empty, held the wrong type
                // or held a destroyed object.
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            result.Value = characterController.GetComponents((System.Type)typeIn.Value);
            // Copied after the call, so typeOut keeps its old value if GetComponents throws.
            typeOut.Value = (System.Type)typeIn.Value;
            // The no-name trigger is the success path; Error was already handled by the early
            // return.
            ActivateTrigger();
        }
    }

	/// <summary>
	/// Wraps CompareTag and turns its bool into a branch as well as storing it in result.
	/// </summary>
	[VisualLogicBlockDescription(
@"CharacterController.CompareTag()

Input parameters:
 - CharacterController Instance (CharacterController)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
    [VisualLogicBlock("CompareTag", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerCompareTagDo : LogicBlock
    {
        /// <summary>
        /// Input port for the controller; its null and type handling is the same as in every other
        /// block here.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        /// <summary>
        /// Error message.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Input paramater: Tag
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable tagIn;
        /// <summary>
        /// Output paramater: Tag
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable tagOut;
        /// <summary>
        /// Output parameter.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerCompareTagDo() : base()
        {
        }

        /// <summary>
        /// TRUE and FALSE are registered, plus Error, which is taken when the controller input is
        /// missing and writes errorMessage.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // As in the other blocks, a wrong type, a missing value or a destroyed controller
            // all end at Error.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            result.Value = characterController.CompareTag((System.String)tagIn.Value);
            // Copied before the branch, so tagOut is set whichever way the block exits.
            tagOut.Value = (System.String)tagIn.Value;
            // Unboxes the bool that CompareTag just stored, so this cast cannot fail.
            if ((bool)result.Value)
            {
                // A match uses the no-name ActivateTrigger, the same call the other blocks use on
                // success. A miss names FALSE explicitly, and TRUE is registered but never named
                // in this method.
                ActivateTrigger();
            }
            else
            {
                // Example: a tagIn of "Player" on a controller tagged "Enemy" stores false in
                // result and takes this branch.
                ActivateTrigger("FALSE");
            }
        }
    }

	/// <summary>
	/// Wraps the three-argument SendMessageUpwards. Unity calls the named method on the
	/// controller's GameObject and then on each of its ancestors.
	/// </summary>
	[VisualLogicBlockDescription(
@"CharacterController.SendMessageUpwards()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerSendMessageUpwardsDo : LogicBlock
    {
        /// <summary>
        /// Controller input port; a missing, destroyed or wrongly typed value goes to Error.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Any object, including null, is accepted and passed on as the message argument; the cast
        /// to object never throws.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        public Obvobex.Vizio.Runtime.Variable valueOut;
        /// <summary>
        /// Must hold a boxed SendMessageOptions, because the unboxing cast throws on null or on any
        /// other type.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        /// <summary>
        /// Set to the controller itself, because SendMessageUpwards returns nothing, so downstream
        /// blocks can read the same instance.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageUpwardsDo() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // Same guard as the other blocks: the 'as' cast plus Unity's overloaded null check.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            // The pass-through outputs are written after the message has been sent, so a receiver
            // that throws leaves them unchanged.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            valueOut.Value = (System.Object)valueIn.Value;
            optionsOut.Value = (UnityEngine.SendMessageOptions)optionsIn.Value;
            // Stores the validated instance rather than the raw port value; after the guard both
            // refer to the same controller.
            result.Value = characterController;
            // Fired only after the message has gone out and every output has been set.
            ActivateTrigger();
        }
    }
    /// <summary>
    /// Two-argument SendMessageUpwards overload. With no options argument, Unity applies its own
    /// default for whether a receiver is required.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.SendMessageUpwards()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerSendMessageUpwardsDo1 : LogicBlock
    {
        /// <summary>
        /// Controller input port, checked in the same way as in the other overloads.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Passed through as the message argument; null is allowed because the cast is only to
        /// object.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        public Obvobex.Vizio.Runtime.Variable valueOut;
        /// <summary>
        /// Receives the controller instance, since the Unity call returns void.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageUpwardsDo1() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // The guard runs before any input cast, so a bad controller reports Error even when
            // the other ports are also bad.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value);
            // Copied only after a call that did not throw.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            valueOut.Value = (System.Object)valueIn.Value;
            // Echoes the instance so the blocks that follow can keep working with the same
            // controller.
            result.Value = characterController;
            // The success trigger; the Error path returned earlier.
            ActivateTrigger();
        }
    }
    /// <summary>
    /// Name-only SendMessageUpwards overload: the receiving method is called with no argument, and
    /// Unity's default options apply.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.SendMessageUpwards()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerSendMessageUpwardsDo2 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Reference cast to string; a null name is passed to Unity unchanged.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Receives the controller, because there is no return value to store.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageUpwardsDo2() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // Same null and type guard as the sibling blocks.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessageUpwards((System.String)methodNameIn.Value);
            // Echoed after the call, so the value stays stale if the call throws.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            // Result is the instance itself, not an outcome of the message.
            result.Value = characterController;
            // Fired after both outputs have been set.
            ActivateTrigger();
        }
    }
    /// <summary>
    /// SendMessageUpwards overload with a name and options but no argument value.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.SendMessageUpwards()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerSendMessageUpwardsDo3 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Unboxed to SendMessageOptions; a null or any other type throws before the message is
        /// sent.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        /// <summary>
        /// Holds the controller after a successful run.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageUpwardsDo3() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessageUpwards((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            // Written only after the Unity call has returned normally.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            optionsOut.Value = (UnityEngine.SendMessageOptions)optionsIn.Value;
            // Stores the validated instance for downstream blocks.
            result.Value = characterController;
            ActivateTrigger();
        }
    }

	/// <summary>
	/// Wraps the three-argument SendMessage, which targets only the controller's own GameObject,
	/// unlike the Upwards and Broadcast variants. The attribute order differs from the sibling
	/// classes.
	/// </summary>
	[VisualLogicBlock("SendMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
    [VisualLogicBlockDescription(
@"CharacterController.SendMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [System.Obsolete]
    public class CharacterControllerSendMessageDo : LogicBlock
    {
        /// <summary>
        /// Controller input port; anything that is not a live CharacterController leads to Error.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Message argument; any object, including null, is accepted.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        public Obvobex.Vizio.Runtime.Variable valueOut;
        /// <summary>
        /// Must be a boxed SendMessageOptions, because the unboxing cast throws on null or a
        /// mismatched type.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageDo() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // The 'as' cast turns a wrong type into null so that one check handles every invalid
            // input.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessage((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            // All three pass-through outputs follow the call, so none change if a receiver throws.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            valueOut.Value = (System.Object)valueIn.Value;
            // Unboxed a second time from the same port; the value matches what was passed to
            // Unity.
            optionsOut.Value = (UnityEngine.SendMessageOptions)optionsIn.Value;
            // The controller instance, because SendMessage has no return value.
            result.Value = characterController;
            ActivateTrigger();
        }
    }

	/// <summary>
	/// Two-argument SendMessage overload; Unity's default options apply.
	/// </summary>
	[VisualLogicBlock("SendMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[VisualLogicBlockDescription(
@"CharacterController.SendMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	[System.Obsolete]
    public class CharacterControllerSendMessageDo1 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Passed on as the message argument without any type check.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        public Obvobex.Vizio.Runtime.Variable valueOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageDo1() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // Same guard and early return as the other blocks.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessage((System.String)methodNameIn.Value, (System.Object)valueIn.Value);
            // Echoed only after SendMessage returns.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            valueOut.Value = (System.Object)valueIn.Value;
            // Exposes the validated controller, the only value this block can return.
            result.Value = characterController;
            ActivateTrigger();
        }
    }

	/// <summary>
	/// Name-only SendMessage: the method on this GameObject is called with no argument and the
	/// default options.
	/// </summary>
	[VisualLogicBlock("SendMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
    [VisualLogicBlockDescription(
@"CharacterController.SendMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[System.Obsolete]
    public class CharacterControllerSendMessageDo2 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Reference cast to string, so null reaches Unity unchanged.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageDo2() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // Invalid controllers are stopped here before the name is read.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessage((System.String)methodNameIn.Value);
            // Set after the call, so it stays stale if the call throws.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            // The controller instance stands in for the missing return value.
            result.Value = characterController;
            ActivateTrigger();
        }
    }
    /// <summary>
    /// SendMessage overload with a name and options but no argument value.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.SendMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("SendMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerSendMessageDo3 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Unboxed, so the port must hold a SendMessageOptions value; null throws.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerSendMessageDo3() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // Same guard: a missing, destroyed or wrongly typed controller leads to Error.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.SendMessage((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            // Both echoes come after the call and are skipped if it throws.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            optionsOut.Value = (UnityEngine.SendMessageOptions)optionsIn.Value;
            // Stores the controller so downstream blocks can continue with it.
            result.Value = characterController;
            ActivateTrigger();
        }
    }

	/// <summary>
	/// Wraps the three-argument BroadcastMessage. Unity calls the named method on the controller's
	/// GameObject and on every one of its children.
	/// </summary>
	[VisualLogicBlockDescription(
@"CharacterController.BroadcastMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerBroadcastMessageDo : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// The argument handed to each receiver; null is accepted.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable parameterIn;
        public Obvobex.Vizio.Runtime.Variable parameterOut;
        /// <summary>
        /// Unboxed to SendMessageOptions; a null or any other type throws before anything is
        /// broadcast.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerBroadcastMessageDo() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // The guard comes first, so no receiver is called for an invalid controller.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            // Echoes are written after the whole broadcast has returned.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            // Holds the same object reference that was broadcast, not a copy made by this block.
            parameterOut.Value = (System.Object)parameterIn.Value;
            optionsOut.Value = (UnityEngine.SendMessageOptions)optionsIn.Value;
            // The controller itself, because BroadcastMessage returns void.
            result.Value = characterController;
            ActivateTrigger();
        }
    }
    /// <summary>
    /// Two-argument BroadcastMessage overload using Unity's default options.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.BroadcastMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerBroadcastMessageDo1 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Passed to every receiver in the hierarchy; null is allowed.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable parameterIn;
        public Obvobex.Vizio.Runtime.Variable parameterOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerBroadcastMessageDo1() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value);
            // Set only after the broadcast finishes without throwing.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            parameterOut.Value = (System.Object)parameterIn.Value;
            // Exposes the controller for downstream blocks.
            result.Value = characterController;
            ActivateTrigger();
        }
    }
    /// <summary>
    /// Name-only BroadcastMessage overload; receivers are called with no argument.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.BroadcastMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerBroadcastMessageDo2 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Reference cast to string, so null is handed to Unity as it stands.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerBroadcastMessageDo2() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.BroadcastMessage((System.String)methodNameIn.Value);
            // Echoed after the broadcast.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            // Result is the instance, not anything reported by the receivers.
            result.Value = characterController;
            ActivateTrigger();
        }
    }
    /// <summary>
    /// BroadcastMessage overload with a name and options but no argument value.
    /// </summary>
    [VisualLogicBlockDescription(
@"CharacterController.BroadcastMessage()

Input parameters:
 - CharacterController Instance (CharacterController)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerBroadcastMessageDo3 : LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        /// <summary>
        /// Must hold a boxed SendMessageOptions; the unboxing cast throws otherwise.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerBroadcastMessageDo3() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            characterController.BroadcastMessage((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            // Both echoes follow the broadcast and are skipped if it throws.
            methodNameOut.Value = (System.String)methodNameIn.Value;
            optionsOut.Value = (UnityEngine.SendMessageOptions)optionsIn.Value;
            // Stores the validated controller for the following blocks.
            result.Value = characterController;
            ActivateTrigger();
        }
    }

	/// <summary>
	/// Wraps GetInstanceID. It takes no inputs beyond the controller and returns the Int32 that
	/// Unity assigns to the object.
	/// </summary>
	[VisualLogicBlockDescription(
@"CharacterController.GetInstanceID()

Input parameters:
 - CharacterController Instance (CharacterController)

Output parameters:
 - result (Int32)
")]
    [VisualLogicBlock("GetInstanceID", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[System.Obsolete]
    public class CharacterControllerGetInstanceIDDo : LogicBlock
    {
        /// <summary>
        /// Controller input port; the guard in In rejects null, destroyed or mismatched values.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable CharacterControllerIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Receives the boxed Int32 from GetInstanceID. Unity gives each live object its own ID.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;

        public CharacterControllerGetInstanceIDDo() : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void @In()
        {
            // Same 'as' cast and overloaded null check as every other block in this file.
            CharacterController characterController = CharacterControllerIn.Value as UnityEngine.CharacterController;
            if (characterController == null)
            {
                errorMessage.Value = "CharacterController Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // execute the logic code
            result.Value = characterController.GetInstanceID();
            // There are no pass-through ports, so only result is written before the success
            // trigger.
            ActivateTrigger();
        }
    }
}
