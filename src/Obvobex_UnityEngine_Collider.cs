/*
 * Wraps Unity Collider messaging and instance-ID calls, Collision property reads and a
 * CollisionDetectionMode equality test as visual logic blocks. Each block registers its output
 * triggers in OnInitializeDefaultData, and its In entry method then reads inputs from its Variable
 * fields, calls one Unity member, writes outputs and fires a trigger. The instance blocks cast
 * their input with as; on null they write a message into errorMessage, fire "Error" and stop.
 * Otherwise they write every output before the no-argument trigger call, so linked blocks read
 * fresh values. The blocks share no state beyond their own fields.
 */
using System;
using System.Collections.Generic;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// Calls SendMessageUpwards on the input collider, which Unity delivers to the collider's game
    /// object and then to each ancestor in the hierarchy. The inputs are echoed to outputs so a
    /// graph can pass them on without rewiring the source.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName" +
        " (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - o" +
        "ptions (SendMessageOptions)\r\n"), Obsolete]
    public class ColliderSendMessageUpwardsDo3 : LogicBlock {
        /// <summary>
        /// Collider Instance input, read with an as-cast so a value of any other type is handled
        /// like null.
        /// </summary>
        public Variable ColliderIn;
        /// <summary>
        /// Receives the text describing why the Error trigger fired; it is written only on the
        /// failure path.
        /// </summary>
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// Set to the same collider on success, which lets several calls on one instance be
        /// chained.
        /// </summary>
        public Variable result;
        /// <summary>
        /// Both triggers are registered here so the ActivateTrigger calls in In have named outputs
        /// to reach.
        /// </summary>
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // UnityEngine.Object overloads ==, so a destroyed collider also compares equal to null
            // here and takes the Error path.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // Only the instance is null-checked. The method name must be a string or null, and
            // options must hold a SendMessageOptions, because unboxing a null into the enum throws
            // before any output is written. With RequireReceiver, Unity logs an error when no
            // component has the named method.
            collider.SendMessageUpwards(((string)(this.methodNameIn.Value)), ((SendMessageOptions)(this.optionsIn.Value)));
            // Outputs are copied after the call and before the trigger, so a failing call leaves
            // them holding the previous run's values.
            this.methodNameOut.Value = this.methodNameIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Same flow as the upward variant, but SendMessage reaches only components on the collider's
    /// own game object. It also carries one argument value and explicit options.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.SendMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName" +
        " (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - method" +
        "Name (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n"), Obsolete]
    public class ColliderSendMessageDo : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Argument handed to the receiving method. It is passed through as object without a cast,
        /// so null or any type is accepted here; whether the receiver can take it is decided by
        /// Unity at call time.
        /// </summary>
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // A missing or destroyed collider fails the same way as in the other Collider blocks:
            // message, Error trigger, and no outputs written.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // Three-argument overload. Only the options value is unboxed, so it is the one input
            // here besides the instance that throws when empty.
            collider.SendMessage(((string)(this.methodNameIn.Value)), this.valueIn.Value, ((SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = this.methodNameIn.Value;
            // The argument is echoed as the same reference, not a copy, so a mutable object
            // changed by the receiver shows those changes downstream.
            this.valueOut.Value = this.valueIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            // Result is written last among the outputs, just before control moves on.
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// SendMessage with a method name and one argument and no options parameter. It mirrors the
    /// full variant minus the options input and output.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.SendMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName" +
        " (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (Syst" +
        "em.Object)\r\n"), Obsolete]
    public class ColliderSendMessageDo1 : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Passed as the single argument without a cast, so any object, including null, reaches the
        /// call unchanged.
        /// </summary>
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // A destroyed collider also counts as null through Unity's equality overload.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // The two-argument overload leaves the delivery options to Unity's default.
            collider.SendMessage(((string)(this.methodNameIn.Value)), this.valueIn.Value);
            this.methodNameOut.Value = this.methodNameIn.Value;
            this.valueOut.Value = this.valueIn.Value;
            // Setting result to the input collider keeps the same instance available to the next
            // block.
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Smallest SendMessage block: the method name is the only input besides the instance, so the
    /// receiver is called with no argument.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.SendMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName" +
        " (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), Obsolete]
    public class ColliderSendMessageDo2 : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // Fails early on a missing instance, so methodNameOut and result keep whatever they
            // held before.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // A null method name passes the string cast unchanged; anything other than a string
            // throws InvalidCastException here.
            collider.SendMessage(((string)(this.methodNameIn.Value)));
            // The name is echoed even though nothing else is produced, which keeps this block's
            // outputs consistent with its sibling overloads.
            this.methodNameOut.Value = this.methodNameIn.Value;
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// SendMessage with a name and options but no argument value.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.SendMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName" +
        " (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - o" +
        "ptions (SendMessageOptions)\r\n"), Obsolete]
    public class ColliderSendMessageDo3 : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Must hold a boxed SendMessageOptions; it is the only value-type input in this block.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // The instance check runs first, so a null collider never reaches the options unboxing
            // below.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // Unboxing optionsIn to SendMessageOptions throws when it is null, and the exception
            // leaves the block without firing either trigger.
            collider.SendMessage(((string)(this.methodNameIn.Value)), ((SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = this.methodNameIn.Value;
            // Outputs mirror inputs so a graph can fan the same name and options into later
            // blocks.
            this.optionsOut.Value = this.optionsIn.Value;
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Calls BroadcastMessage, which Unity delivers to the collider's game object and each of its
    /// children, the opposite direction from SendMessageUpwards. It takes a name, one parameter and
    /// options.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collid" +
        "er)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutpu" +
        "t parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessage" +
        "Options)\r\n"), Obsolete]
    public class ColliderBroadcastMessageDo : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Argument handed to every receiver in the broadcast; it goes through uncast, so null is
        /// allowed.
        /// </summary>
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // Null or destroyed input fails through the shared Error path before any broadcast is
            // attempted.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // Argument order matters: name, then parameter, then options, matching the
            // three-argument BroadcastMessage overload.
            collider.BroadcastMessage(((string)(this.methodNameIn.Value)), this.parameterIn.Value, ((SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = this.methodNameIn.Value;
            // The same parameter reference reaches every receiver and this output, so mutations
            // made by receivers are visible here.
            this.parameterOut.Value = this.parameterIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// BroadcastMessage with a name and one parameter, using Unity's default options.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collid" +
        "er)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (St" +
        "ring)\r\n - parameter (System.Object)\r\n"), Obsolete]
    public class ColliderBroadcastMessageDo1 : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // The as-cast returns null both for a missing value and for a non-Collider value, so
            // both fail the same way.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // Two-argument overload; receivers in the child hierarchy that lack the method are
            // handled by Unity's default options.
            collider.BroadcastMessage(((string)(this.methodNameIn.Value)), this.parameterIn.Value);
            this.methodNameOut.Value = this.methodNameIn.Value;
            // The parameter is copied to the output only after the broadcast has returned.
            this.parameterOut.Value = this.parameterIn.Value;
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// BroadcastMessage with only a method name, so receivers are called with no argument.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collid" +
        "er)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), Obsolete]
    public class ColliderBroadcastMessageDo2 : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // A destroyed collider compares equal to null and fails early.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // A null name passes the string cast, and Unity decides what happens with it.
            collider.BroadcastMessage(((string)(this.methodNameIn.Value)));
            this.methodNameOut.Value = this.methodNameIn.Value;
            // Only the name and the instance are produced; there is no return value from the
            // broadcast.
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// BroadcastMessage with a name and explicit options but no parameter.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Collider Instance (Collid" +
        "er)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - me" +
        "thodName (String)\r\n - options (SendMessageOptions)\r\n"), Obsolete]
    public class ColliderBroadcastMessageDo3 : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // Checking the instance first keeps a null collider from reaching the options cast
            // below.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // optionsIn must hold a SendMessageOptions; a null there throws at unboxing and
            // neither trigger fires.
            collider.BroadcastMessage(((string)(this.methodNameIn.Value)), ((SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = this.methodNameIn.Value;
            // Options are echoed so a later block can reuse the same delivery mode.
            this.optionsOut.Value = this.optionsIn.Value;
            this.result.Value = collider;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Reads the collider's Unity instance ID, an int that identifies the object within the running
    /// session; unlike the other Collider blocks, result is an int rather than the collider.
    /// </summary>
    [VisualLogicBlock("GetInstanceID", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do"), VisualLogicBlockDescription("Collider.GetInstanceID()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)" +
        "\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n"), Obsolete]
    public class ColliderGetInstanceIDDo : LogicBlock {
        public Variable ColliderIn;
        public Variable errorMessage;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // A destroyed collider takes the Error path through Unity's overloaded null
            // comparison, so no ID is read from it.
            Collider collider = (this.ColliderIn.Value as Collider);
            if ((collider == null)) {
                this.errorMessage.Value = "Collider Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // The int is boxed into result; readers must cast back to int.
            this.result.Value = collider.GetInstanceID();
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Starts the Collision getter pattern. The success branch comes first and returns, so the
    /// error lines below run only for a null or non-Collision input.
    /// </summary>
    [VisualLogicBlock("relativeVelocity", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return relativeVelocity (Vector3) property of Collision")]
    public class CollisionrelativeVelocityGet : LogicBlock {
        /// <summary>
        /// Collision is a plain class, not a UnityEngine.Object, so the null test on this input is
        /// an ordinary reference check.
        /// </summary>
        public Variable CollisionIn;
        public Variable relativevelocityOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            // Unlike the Collider blocks, the check is positive: success writes the output and
            // returns early.
            if ((collision != null)) {
                // relativeVelocity is a Vector3 struct, boxed into the output as a copy, so later
                // changes to the collision do not alter it.
                this.relativevelocityOut.Value = collision.relativeVelocity;
                this.ActivateTrigger();
                return;
            }
            // The message names the Collision itself rather than an "Instance", as in the Do
            // blocks.
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the Rigidbody involved in the collision.
    /// </summary>
    [VisualLogicBlock("rigidbody", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of Collision")]
    public class CollisionrigidbodyGet : LogicBlock {
        public Variable CollisionIn;
        public Variable rigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                // Unity returns null here when the hit collider has no Rigidbody; that null goes
                // out on the success path without an error.
                this.rigidbodyOut.Value = collision.rigidbody;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the collider that was hit.
    /// </summary>
    [VisualLogicBlock("collider", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return collider (Collider) property of Collision")]
    public class CollisioncolliderGet : LogicBlock {
        public Variable CollisionIn;
        public Variable colliderOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // A non-Collision value also becomes null through the as-cast and is reported as
            // "Collision is NULL".
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                this.colliderOut.Value = collision.collider;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the Transform of the object that was hit.
    /// </summary>
    [VisualLogicBlock("transform", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return transform (Transform) property of Collision")]
    public class CollisiontransformGet : LogicBlock {
        public Variable CollisionIn;
        public Variable transformOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                // The Transform is a reference, so the output tracks the live object rather than a
                // snapshot of its position.
                this.transformOut.Value = collision.transform;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the GameObject that was hit.
    /// </summary>
    [VisualLogicBlock("gameObject", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return gameObject (GameObject) property of Collision")]
    public class CollisiongameObjectGet : LogicBlock {
        public Variable CollisionIn;
        public Variable gameobjectOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                // Output field name is lowercase "gameobjectOut", and other graph code must use
                // that exact name.
                this.gameobjectOut.Value = collision.gameObject;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the contact point array.
    /// </summary>
    [VisualLogicBlock("contacts", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return contacts (ContactPoint[]) property of Collision")]
    public class CollisioncontactsGet : LogicBlock {
        public Variable CollisionIn;
        public Variable contactsOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                // Unity builds a new ContactPoint array on each read of this property, so every
                // run of the block produces its own array.
                this.contactsOut.Value = collision.contacts;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the impactForceSum Vector3.
    /// </summary>
    [VisualLogicBlock("impactForceSum", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return impactForceSum (Vector3) property of Collision")]
    public class CollisionimpactForceSumGet : LogicBlock {
        public Variable CollisionIn;
        public Variable impactforcesumOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                // The value is boxed into the output as a copy of the struct.
                this.impactforcesumOut.Value = collision.impactForceSum;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Getter for the frictionForceSum Vector3.
    /// </summary>
    [VisualLogicBlock("frictionForceSum", "UnityEngine/Collision", ParentName = "Collision Get"), VisualLogicBlockDescription("Return frictionForceSum (Vector3) property of Collision")]
    public class CollisionfrictionForceSumGet : LogicBlock {
        public Variable CollisionIn;
        public Variable frictionforcesumOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision != null)) {
                // Boxed as a copy, like the other Vector3 getters.
                this.frictionforcesumOut.Value = collision.frictionForceSum;
                this.ActivateTrigger();
                return;
            }
            this.errorMessage.Value = "Collision is NULL";
            this.ActivateTrigger("Error");
        }
    }

    /// <summary>
    /// Uses the Do pattern (negative null check, "Instance" message) rather than the getter
    /// pattern, and returns Collision's enumerator.
    /// </summary>
    [VisualLogicBlock("GetEnumerator", "UnityEngine/Collision", ParentName = "Collision Do"), VisualLogicBlockDescription("Collision.GetEnumerator()\r\n\r\nInput parameters:\r\n - Collision Instance (Collis" +
        "ion)\r\n\r\nOutput parameters:\r\n - result (IEnumerator)\r\n")]
    public class CollisionGetEnumeratorDo : LogicBlock {
        public Variable CollisionIn;
        public Variable errorMessage;
        public Variable result;
        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTrigger()]
        public void In() {
            // A missing or wrongly typed input fails before the enumerator is created.
            Collision collision = (this.CollisionIn.Value as Collision);
            if ((collision == null)) {
                this.errorMessage.Value = "Collision Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
            // The enumerator is stored unstarted; a downstream block must call MoveNext before
            // reading Current.
            this.result.Value = collision.GetEnumerator();
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Tests two CollisionDetectionMode values for equality and branches on the outcome. It has no
    /// Error trigger and no null check.
    /// </summary>
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/CollisionDetectionMode", ParentName = "CollisionDetectionMode Do"), VisualLogicBlockDescription("Compares the two CollisionDetectionMode enumerations")]
    public class CollisionDetectionModeCompareDo : LogicBlock {
        /// <summary>
        /// Both operands must hold boxed CollisionDetectionMode values; a null throws at the
        /// unboxing cast, and no branch fires.
        /// </summary>
        public Variable lhs;
        public Variable rhs;
        /// <summary>
        /// Receives the boolean so a graph can read the outcome as data as well as follow a branch.
        /// </summary>
        public Variable result;
        public override void OnInitializeDefaultData() {
            // TRUE and FALSE replace the Exit and Error triggers used by the instance blocks.
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }
        [EntryTrigger()]
        public void In() {
            // Result is written before branching, so it is set on both paths. Example: Discrete
            // against Discrete stores true, while Discrete against Continuous stores false.
            this.result.Value = (((CollisionDetectionMode)(this.lhs.Value)) == ((CollisionDetectionMode)(this.rhs.Value)));
            // The branch reads the stored boxed bool back rather than recomputing the comparison.
            if (((bool)(this.result.Value))) {
                // The equal case uses the no-argument trigger call, as the success paths elsewhere
                // do.
                this.ActivateTrigger();
                return;
            }
            // Reached only when the two modes differ.
            this.ActivateTrigger("FALSE");
        }
    }
}
