/*
 * Wraps members that a UnityEngine Joint inherits from Component and Object as visual logic
 * blocks, one class per property read, property write or method call. Every block follows the same
 * path: OnInitializeDefaultData registers its output triggers, then the [EntryTrigger] method In
 * casts JointIn to a Joint. When there is no joint, In writes an error string and fires Error;
 * otherwise it reads or writes the member, fills its output variables and fires a trigger. The
 * blocks share no state with one another, and each keeps its inputs and outputs in its own public
 * Variable fields, which the graph wires between blocks. Setters and method calls echo their
 * inputs to matching outputs so a chain can continue from them.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the joint's guiTexture and puts it on guitextureOut. The VisualLogicBlock attribute
    /// files it under UnityEngine/Joint in the "[Inherited] Joint Get" group, and [Obsolete] makes
    /// the C# compiler warn wherever the class is referenced directly.
    /// </summary>
    [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of Joint")]
    [VisualLogicBlock("guiTexture", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    [Obsolete()]
    public class JointguiTextureGet : LogicBlock
    {
        /// <summary>
        /// Input slot read with an as-cast, so it may hold any value; only a Joint gets past the
        /// null check in In.
        /// </summary>
        public Variable JointIn;
        public Variable guitextureOut;
        /// <summary>
        /// Written only on the Error path; after a successful run it still holds whatever message
        /// an earlier failed run left.
        /// </summary>
        public Variable errorMessage;
        public JointguiTextureGet()
            : base()
        {
        }
        /// <summary>
        /// Registers the triggers In can fire; the "Error" name here must match the string In
        /// passes to ActivateTrigger on failure.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // cond1 is fixed at true, so the else-if below runs exactly when cond0 is true, and
            // the two branches together cover every input.
            bool cond1 = true;
            // The as-cast yields null both for an empty slot and for a value of some other type,
            // so both cases report "Joint is NULL".
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                // On this path guitextureOut is left untouched and keeps the value from the last
                // successful run.
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // Whatever the property returns is stored unchanged, including null; only a
                // missing joint leads to Error.
                guitextureOut.Value = cons1.guiTexture;
                // The trigger is fired after the output is written, so anything it runs reads this
                // call's value rather than a previous one.
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Follows the same read path as the guiTexture block, here writing the joint's collider
    /// property to colliderOut.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return collider (Collider) property of Joint")]
    [VisualLogicBlock("collider", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    public class JointcolliderGet : LogicBlock
    {
        public Variable JointIn;
        public Variable colliderOut;
        public Variable errorMessage;
        public JointcolliderGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            // A non-Joint value and an empty slot both become null here and take the Error branch.
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The collider is stored exactly as returned; a null collider still counts as
                // success and does not fire Error.
                colliderOut.Value = cons1.collider;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the hingeJoint property of the joint and hands it to hingejointOut, with the same null
    /// handling as the other getters.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("hingeJoint", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    [VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of Joint")]
    public class JointhingeJointGet : LogicBlock
    {
        public Variable JointIn;
        public Variable hingejointOut;
        public Variable errorMessage;
        public JointhingeJointGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            // Same as-cast rule: anything that is not a Joint is treated as missing.
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The result is written before the trigger fires and is not checked for null.
                hingejointOut.Value = cons1.hingeJoint;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the particleEmitter property of the joint into particleemitterOut, using the shared
    /// getter path.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of Joint")]
    [VisualLogicBlock("particleEmitter", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    public class JointparticleEmitterGet : LogicBlock
    {
        public Variable JointIn;
        public Variable particleemitterOut;
        public Variable errorMessage;
        public JointparticleEmitterGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // No check is made on the returned value; only the joint itself is tested for
                // null.
                particleemitterOut.Value = cons1.particleEmitter;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Unlike every other block here, this class carries no [Obsolete] attribute, so referencing it
    /// raises no compiler warning; otherwise it follows the same read path, writing
    /// particlesystemOut.
    /// </summary>
    [VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of Joint")]
    [VisualLogicBlock("particleSystem", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    public class JointparticleSystemGet : LogicBlock
    {
        public Variable JointIn;
        public Variable particlesystemOut;
        public Variable errorMessage;
        public JointparticleSystemGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The property value is stored as returned, null included, before the success
                // trigger fires.
                particlesystemOut.Value = cons1.particleSystem;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Outputs the GameObject the joint is attached to, through gameobjectOut.
    /// </summary>
    [VisualLogicBlock("gameObject", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    [Obsolete()]
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of Joint")]
    public class JointgameObjectGet : LogicBlock
    {
        public Variable JointIn;
        public Variable gameobjectOut;
        public Variable errorMessage;
        public JointgameObjectGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // Component.gameObject gives the joint's own GameObject, so later blocks can reach
                // that object's other components from it.
                gameobjectOut.Value = cons1.gameObject;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the tag that applies to the joint; the base. and this. qualifiers in this class call
    /// the same inherited members as the unqualified calls elsewhere.
    /// </summary>
    [VisualLogicBlockDescription("Return tag (String) property of Joint")]
    [Obsolete()]
    [VisualLogicBlock("tag", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    public class JointtagGet : LogicBlock
    {
        public Variable JointIn;
        public Variable tagOut;
        public Variable errorMessage;
        public JointtagGet()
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
            bool cond1 = true;
            // The this. qualifier changes nothing; the as-cast still maps non-Joint values to
            // null.
            Joint cons1 = this.JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                this.errorMessage.Value = "Joint is NULL";
                base.ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // Component.tag reads the tag of the joint's GameObject, not a value held by the
                // joint alone.
                this.tagOut.Value = cons1.tag;
                base.ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_SET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Writes tagIn to the joint's tag, which is the tag of its GameObject, then passes the joint
    /// on through JointOut so more setters can be chained on it.
    /// </summary>
    [VisualLogicBlockDescription("Sets tag (String) property of Joint")]
    [VisualLogicBlock("tag", "UnityEngine/Joint", ParentName = "[Inherited] Joint Set")]
    [Obsolete()]
    public class JointtagSet : LogicBlock
    {
        public Variable JointIn;
        /// <summary>
        /// Must hold a string or null; the explicit (String) cast throws InvalidCastException for
        /// any other type.
        /// </summary>
        public Variable tagIn;
        /// <summary>
        /// Receives the joint taken from JointIn, but only when the set succeeds; on Error it keeps
        /// its previous value.
        /// </summary>
        public Variable JointOut;
        public Variable errorMessage;
        public JointtagSet()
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
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The tag is assigned before JointOut is written, so JointOut carries the joint
                // after the change.
                cons1.tag = (String)tagIn.Value;
                JointOut.Value = cons1;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the joint's name into nameOut; for a component, Object.name returns its GameObject's
    /// name.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("name", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    [VisualLogicBlockDescription("Return name (String) property of Joint")]
    public class JointnameGet : LogicBlock
    {
        public Variable JointIn;
        public Variable nameOut;
        public Variable errorMessage;
        public JointnameGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The name string is stored as returned by Unity before the trigger fires.
                nameOut.Value = cons1.name;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_SET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Assigns nameIn as the joint's name; setting a component's name renames its GameObject, so
    /// the change shows on every component attached to it.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("name", "UnityEngine/Joint", ParentName = "[Inherited] Joint Set")]
    [VisualLogicBlockDescription("Sets name (String) property of Joint")]
    public class JointnameSet : LogicBlock
    {
        public Variable JointIn;
        /// <summary>
        /// Must hold a string or null, since the (String) cast throws InvalidCastException for any
        /// other type.
        /// </summary>
        public Variable nameIn;
        public Variable JointOut;
        public Variable errorMessage;
        public JointnameSet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The new name is applied first, then the same joint is forwarded through JointOut
                // for chaining.
                cons1.name = (String)nameIn.Value;
                JointOut.Value = cons1;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_GET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the joint's hideFlags, an enum, into hideflagsOut.
    /// </summary>
    [VisualLogicBlock("hideFlags", "UnityEngine/Joint", ParentName = "[Inherited] Joint Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Joint")]
    [Obsolete()]
    public class JointhideFlagsGet : LogicBlock
    {
        public Variable JointIn;
        public Variable hideflagsOut;
        public Variable errorMessage;
        public JointhideFlagsGet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // The enum value is stored boxed, so a block reading hideflagsOut must unbox it as
                // HideFlags.
                hideflagsOut.Value = cons1.hideFlags;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: PROPERTY_SET
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Writes hideFlagsIn to the joint's hideFlags and forwards the joint on JointOut; unlike tag
    /// and name, hideFlags belongs to this object only.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("hideFlags", "UnityEngine/Joint", ParentName = "[Inherited] Joint Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Joint")]
    public class JointhideFlagsSet : LogicBlock
    {
        public Variable JointIn;
        /// <summary>
        /// Must hold a boxed HideFlags value for the unboxing cast in In to succeed.
        /// </summary>
        public Variable hideFlagsIn;
        public Variable JointOut;
        public Variable errorMessage;
        public JointhideFlagsSet()
            : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond1 = true;
            Joint cons1 = JointIn.Value as Joint;
            var cond0 = cons1 != null;
            if (!cond0)
            {
                errorMessage.Value = "Joint is NULL";
                ActivateTrigger("Error");
            }
            else if (cond0 == cond1)
            {
                // Unboxing throws NullReferenceException when the slot is null and
                // InvalidCastException when it holds an unrelated boxed type.
                cons1.hideFlags = (HideFlags)hideFlagsIn.Value;
                JointOut.Value = cons1;
                ActivateTrigger();
            }
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Calls GetComponent with a Type on the joint and returns the first matching component on the
    /// joint's GameObject in result, echoing the type to typeOut.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("GetComponent", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    [VisualLogicBlockDescription("Joint.GetComponent()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
    public class JointGetComponentDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public JointGetComponentDo() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // The early return keeps the lookup and output writes from running when no joint was
            // supplied.
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // GetComponent returns null when no component of that type is present; this still
            // takes the success path and does not fire Error.
            result.Value = inst1.GetComponent((Type)typeIn.Value);
            // The type is echoed after the lookup so it can be wired on to the next block
            // unchanged.
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Shares the GetComponent label and group with JointGetComponentDo; it differs only in taking
    /// the type as a String name.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("GetComponent", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    [VisualLogicBlockDescription("Joint.GetComponent()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
    public class JointGetComponentDo1 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public JointGetComponentDo1() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // typeIn must hold a string or null, and the lookup is by type name; when no component
            // matches, result receives null and the block still succeeds.
            result.Value = inst1.GetComponent((String)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Searches the joint's own GameObject first and then its children for one component of type
    /// tIn, returning it in result.
    /// </summary>
    [VisualLogicBlockDescription("Joint.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
    [Obsolete()]
    [VisualLogicBlock("GetComponentInChildren", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    public class JointGetComponentInChildrenDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable result;
        public JointGetComponentInChildrenDo() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A match found on the joint's own GameObject is returned before any child is
            // searched; with no match at all, result is null.
            result.Value = inst1.GetComponentInChildren((Type)tIn.Value);
            tOut.Value = tIn.Value;
            ActivateTrigger();
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Collects every component of type tIn on the joint's GameObject and all of its children into
    /// a Component[] in result.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlockDescription("Joint.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    public class JointGetComponentsInChildrenDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable result;
        public JointGetComponentsInChildrenDo() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // When nothing matches, result receives an empty array rather than null.
            result.Value = inst1.GetComponentsInChildren((Type)tIn.Value);
            tOut.Value = tIn.Value;
            ActivateTrigger();
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Same collection as JointGetComponentsInChildrenDo, with includeInactive deciding whether
    /// components on inactive children are included; both inputs are echoed.
    /// </summary>
    [VisualLogicBlockDescription("Joint.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    [Obsolete()]
    public class JointGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        /// <summary>
        /// Must hold a boxed Boolean, since In unboxes it with a (bool) cast that throws on null or
        /// on another type.
        /// </summary>
        public Variable includeInactiveIn;
        public Variable includeInactiveOut;
        public Variable result;
        public JointGetComponentsInChildrenDo1() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // With includeInactive false, only active children are searched; with true, inactive
            // ones are searched as well.
            result.Value = inst1.GetComponentsInChildren((Type)tIn.Value, (bool)includeInactiveIn.Value);
            tOut.Value = tIn.Value;
            // Both inputs are copied to their outputs only after the search, so on Error neither
            // output changes.
            includeInactiveOut.Value = includeInactiveIn.Value;
            ActivateTrigger();
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Returns every component of type typeIn attached to the joint's own GameObject, without
    /// searching children, as a Component[] in result.
    /// </summary>
    [Obsolete()]
    [VisualLogicBlock("GetComponents", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    [VisualLogicBlockDescription("Joint.GetComponents()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
    public class JointGetComponentsDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public JointGetComponentsDo() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Components on child objects are not included; use the InChildren blocks for those.
            result.Value = inst1.GetComponents((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Tests the tag of the joint's GameObject against tagIn and routes control on the outcome,
    /// leaving the Boolean in result as well.
    /// </summary>
    [VisualLogicBlock("CompareTag", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    [VisualLogicBlockDescription("Joint.CompareTag()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
    [Obsolete()]
    public class JointCompareTagDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable tagIn;
        public Variable tagOut;
        public Variable result;
        public JointCompareTagDo() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            // The outputs are TRUE and FALSE instead of Exit, so the graph branches on the tag
            // test itself, and Error reports a missing joint. The Boolean is also written to
            // result for blocks that read it as data.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
       {
            // The direct cast throws InvalidCastException when JointIn holds something other than
            // a Joint; a missing joint takes the Error route.
            Joint inst1 = (Joint)JointIn.Value;
            // Reached only when the slot held null, since a value of another type already threw at
            // the cast above.
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // CompareTag checks the tag of the joint's GameObject; the Boolean is boxed into
            // result before the branch reads it back.
            result.Value = inst1.CompareTag((String)tagIn.Value);
            // tagOut is written before either trigger fires, so both branches see the echoed tag.
            tagOut.Value = tagIn.Value;
            // The branch reads result rather than a local, so result and the chosen trigger agree;
            // a false outcome fires FALSE by name.
            if ((System.Boolean)result.Value) {
                ActivateTrigger();
            }
            else {
                ActivateTrigger("FALSE");
            }
        }
    }
}



// Block Type: DO
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Sends methodNameIn with valueIn up the joint's GameObject hierarchy, then echoes all three
    /// inputs and outputs the joint itself.
    /// </summary>
    [VisualLogicBlockDescription("Joint.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Joint Instance (Joint)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Joint", ParentName = "[Inherited] Joint Do")]
    [Obsolete()]
    public class JointSendMessageUpwardsDo : LogicBlock
    {
        public Variable JointIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// Must hold a boxed SendMessageOptions value, since In unboxes it with a cast that throws
        /// on null.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// SendMessageUpwards returns nothing, so result is filled with the joint after the message
        /// has been sent.
        /// </summary>
        public Variable result;
        public JointSendMessageUpwardsDo() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            Joint inst1 = JointIn.Value as Joint;
            if (inst1 == null)
            {
                errorMessage.Value = "Joint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Unity calls the named method on every MonoBehaviour of the joint's GameObject and
            // then of each ancestor, passing valueIn as the argument; options decides whether a
            // missing receiver is reported as an error.
            inst1.SendMessageUpwards((String)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            // Because result holds the joint, a chained block can send another message from the
            // same object.
            result.Value = inst1;
            ActivateTrigger();
        }
    }
}
