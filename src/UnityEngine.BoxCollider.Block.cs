/*
 * Exposes BoxCollider properties as visual logic blocks: paired get and set blocks for seven
 * properties, and get-only blocks for attachedRigidbody, bounds and three blocks marked Obsolete.
 * Every block follows one path: In converts BoxColliderIn.Value with as, and if that yields null
 * it fires Error with a fixed message. Otherwise a getter copies the property into an output
 * variable, and a setter writes the input value into the property. Setters then pass the same
 * collider on through BoxColliderOut, so the next block in a chain keeps working on that
 * component. Blocks share no state beyond their own variables.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads BoxCollider.center, the box centre in the collider's local space, into centerOut.
    /// </summary>
    [VisualLogicBlock("center", "UnityEngine/BoxCollider", ParentName = "BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return center (Vector3) property of BoxCollider")]
    public class BoxCollidercenterGet : LogicBlock
    {
        /// <summary>
        /// Expected to hold a BoxCollider; null or an object of any other type takes the Error
        /// path.
        /// </summary>
        public Variable BoxColliderIn;
        
        public Variable centerOut;

        /// <summary>
        /// Set only on the Error path, so a successful run leaves its previous value in place.
        /// </summary>
        public Variable errorMessage;

        /// <summary>
        /// Registers the Exit and Error names; In fires Error by name and uses the parameterless
        /// ActivateTrigger() on success.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Comparison value for the second branch. That branch is reached only when
            // operationResult is true, so its test always holds and exactly one trigger fires per
            // call.
            const bool success = true;
            // as yields null both for a null input and for an object of another type, so both
            // cases report "BoxCollider is NULL".
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            // Unity overloads != for its objects, so a collider that has been destroyed also
            // compares equal to null and takes the Error path.
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                // The message is fixed, so downstream blocks cannot tell null, wrong type and
                // destroyed collider apart.
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                centerOut.Value = boxCollider.center;

                // Called only after centerOut is written, so blocks wired after it see the new
                // value.
                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Writes centerIn into BoxCollider.center and passes the same collider on.
    /// </summary>
    [VisualLogicBlock("center", "UnityEngine/BoxCollider", ParentName = "BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets center (Vector3) property of BoxCollider")]
    public class BoxCollidercenterSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        /// <summary>
        /// Must hold a boxed Vector3; the unboxing cast in In throws on null or any other type, and
        /// In has no catch.
        /// </summary>
        public Variable centerIn;

        /// <summary>
        /// In stores here the collider it has just changed, so a chain of setters all act on one
        /// component.
        /// </summary>
        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                // On this path the collider is untouched and BoxColliderOut is not written.
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The cast runs after the null check, so a missing collider is reported before a
                // bad centre value can throw.
                boxCollider.center = (Vector3)centerIn.Value;

                // Written after the property change, so the next block sees the updated center.
                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads BoxCollider.size, the full edge lengths of the box in local space.
    /// </summary>
    [VisualLogicBlock("size", "UnityEngine/BoxCollider", ParentName = "BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return size (Vector3) property of BoxCollider")]
    public class BoxCollidersizeGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable sizeOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            // Uses the same as-and-null check as every block here: wrong type, null and destroyed
            // colliders all go to Error.
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                sizeOut.Value = boxCollider.size;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Writes sizeIn into BoxCollider.size and passes the collider on.
    /// </summary>
    [VisualLogicBlock("size", "UnityEngine/BoxCollider", ParentName = "BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets size (Vector3) property of BoxCollider")]
    public class BoxCollidersizeSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable sizeIn;

        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // Unboxes sizeIn as Vector3 with no guard; a null or non-Vector3 value throws
                // after the collider check has passed, so neither trigger fires.
                boxCollider.size = (Vector3)sizeIn.Value;

                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads BoxCollider.extents into extentsOut, behind the same guard as the size and center
    /// getters.
    /// </summary>
    [VisualLogicBlock("extents", "UnityEngine/BoxCollider", ParentName = "BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return extents (Vector3) property of BoxCollider")]
    public class BoxColliderextentsGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable extentsOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                extentsOut.Value = boxCollider.extents;

                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("extents", "UnityEngine/BoxCollider", ParentName = "BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets extents (Vector3) property of BoxCollider")]
    public class BoxColliderextentsSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable extentsIn;

        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // Unboxes extentsIn as Vector3 with no guard, so a bad value throws without firing
                // either trigger.
                boxCollider.extents = (Vector3)extentsIn.Value;

                // Passed on only after the write succeeds; if the unboxing above threw,
                // BoxColliderOut keeps its old value.
                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the enabled flag that BoxCollider inherits; ParentName files the block under the
    /// inherited Get group.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return enabled (Boolean) property of BoxCollider")]
    public class BoxColliderenabledGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable enabledOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The flag is read even when it is false, because only a null collider is
                // rejected.
                enabledOut.Value = boxCollider.enabled;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Turns the collider on or off through enabled and passes it on.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets enabled (Boolean) property of BoxCollider")]
    public class BoxColliderenabledSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable enabledIn;

        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The (bool) unboxing throws on null or a non-Boolean value, so enabledIn must
                // carry a Boolean.
                boxCollider.enabled = (bool)enabledIn.Value;

                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the Rigidbody that the collider is attached to.
    /// </summary>
    [VisualLogicBlock("attachedRigidbody", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return attachedRigidbody (Rigidbody) property of BoxCollider")]
    public class BoxColliderattachedRigidbodyGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable attachedrigidbodyOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // With no Rigidbody attached this is null, yet ActivateTrigger() still runs
                // because only the collider itself is checked, so later blocks must handle a null
                // output.
                attachedrigidbodyOut.Value = boxCollider.attachedRigidbody;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads isTrigger, which tells whether the collider acts as a trigger volume instead of a
    /// solid one.
    /// </summary>
    [VisualLogicBlock("isTrigger", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return isTrigger (Boolean) property of BoxCollider")]
    public class BoxColliderisTriggerGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable istriggerOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                istriggerOut.Value = boxCollider.isTrigger;

                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("isTrigger", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets isTrigger (Boolean) property of BoxCollider")]
    public class BoxColliderisTriggerSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable isTriggerIn;

        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The (bool) unboxing throws on a null or non-Boolean isTriggerIn, after the
                // collider check has already passed.
                boxCollider.isTrigger = (bool)isTriggerIn.Value;

                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads BoxCollider.material into materialOut.
    /// </summary>
    [VisualLogicBlock("material", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return material (PhysicMaterial) property of BoxCollider")]
    public class BoxCollidermaterialGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable materialOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // In Unity, reading material gives a per-collider instance of the physic material,
                // unlike sharedMaterial, so edits to it affect only this collider.
                materialOut.Value = boxCollider.material;

                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("material", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets material (PhysicMaterial) property of BoxCollider")]
    public class BoxCollidermaterialSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable materialIn;

        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // PhysicMaterial is a class, so this explicit cast lets null through but throws on
                // an object of another type.
                boxCollider.material = (PhysicMaterial)materialIn.Value;

                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the shared physic material asset that the collider references.
    /// </summary>
    [VisualLogicBlock("sharedMaterial", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return sharedMaterial (PhysicMaterial) property of BoxCollider")]
    public class BoxCollidersharedMaterialGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable sharedmaterialOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // Returns the asset reference itself, which is null when no physic material is
                // assigned.
                sharedmaterialOut.Value = boxCollider.sharedMaterial;

                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("sharedMaterial", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [VisualLogicBlockDescription(@"Sets sharedMaterial (PhysicMaterial) property of BoxCollider")]
    public class BoxCollidersharedMaterialSet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable sharedMaterialIn;

        public Variable BoxColliderOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The cast lets null through and throws on other types; any later edit to the
                // assigned asset reaches every collider that shares it.
                boxCollider.sharedMaterial = (PhysicMaterial)sharedMaterialIn.Value;

                BoxColliderOut.Value = boxCollider;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the collider's world-space axis-aligned bounds, the same Bounds type that the
    /// IntersectRay blocks take.
    /// </summary>
    [VisualLogicBlock("bounds", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return bounds (Bounds) property of BoxCollider")]
    public class BoxColliderboundsGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable boundsOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The value is a Bounds, so boundsOut can feed BoundsIn of the IntersectRay
                // blocks, which unbox it as Bounds.
                boundsOut.Value = boxCollider.bounds;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the Transform of the collider's GameObject; [Obsolete] on the class makes the compiler
    /// warn wherever the block type is referenced.
    /// </summary>
    [VisualLogicBlock("transform", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return transform (Transform) property of BoxCollider")]
    [Obsolete]
    public class BoxCollidertransformGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable transformOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                transformOut.Value = boxCollider.transform;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the rigidbody property; like the transform and camera getters, this block type is
    /// marked Obsolete.
    /// </summary>
    [VisualLogicBlock("rigidbody", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return rigidbody (Rigidbody) property of BoxCollider")]
    [Obsolete]
    public class BoxColliderrigidbodyGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable rigidbodyOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // Only the collider is checked, so a null rigidbody result still leaves through
                // ActivateTrigger().
                rigidbodyOut.Value = boxCollider.rigidbody;

                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Reads the camera property behind the same null guard as every other getter here.
    /// </summary>
    [VisualLogicBlock("camera", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [VisualLogicBlockDescription(@"Return camera (Camera) property of BoxCollider")]
    [Obsolete]
    public class BoxCollidercameraGet : LogicBlock
    {
        public Variable BoxColliderIn;
        
        public Variable cameraOut;

        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool success = true;
            var boxCollider = BoxColliderIn.Value as BoxCollider;
            var operationResult = (boxCollider != null);
            if (!operationResult)
            {
                errorMessage.Value = "BoxCollider is NULL";
                ActivateTrigger("Error");
            }
            else if (operationResult == success)
            {
                // The output is written before ActivateTrigger(), so downstream blocks read the
                // new value.
                cameraOut.Value = boxCollider.camera;

                ActivateTrigger();
            }
        }
    }
}
