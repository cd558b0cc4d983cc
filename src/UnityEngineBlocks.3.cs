/*
 * Wraps overloads of the UnityEngine.Physics queries RaycastAll, Linecast, OverlapSphere and
 * CapsuleCast as visual logic blocks, one class per overload. Each block's In entry method reads
 * its input Variables, casts them to the overload's parameter types, calls Physics once and stores
 * the return value in result. It then copies every input unchanged to its matching Out variable
 * and, for overloads with an out RaycastHit, stores that hit in hitInfoOut. Blocks that return
 * arrays register one Exit output and also fire custom triggers, while blocks that return a
 * Boolean register TRUE and FALSE and branch on the result. In every block all outputs are written
 * before any trigger fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// RaycastAll block driven by a Ray, which carries both the origin and the direction, plus a
    /// maximum distance and a layer mask.
    /// </summary>
    [VisualLogicBlock("RaycastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.RaycastAll()\r\n\r\nInput parameters:\r\n - ray (Ray)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - ray (Ray)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsRaycastAllDo2 : LogicBlock {
        /// <summary>
        /// Each In variable is read once per In call and mirrored into the Out variable of the same
        /// name. Only result and, where present, hitInfoOut carry values produced by the query.
        /// </summary>
        public Variable rayIn;
        public Variable rayOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        /// <summary>
        /// Receives the RaycastHit array from Physics.RaycastAll. Unity returns an empty array
        /// rather than null when nothing is hit, and the hits are not sorted by distance.
        /// </summary>
        public Variable result;

        public PhysicsRaycastAllDo2() {
        }

        /// <summary>
        /// One Exit output is enough because an array query has no pass or fail branch; the caller
        /// inspects the array length instead.
        /// </summary>
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Each cast must match the type the Variable actually holds, so a distance stored as a
            // Double or an Int32 will fail here rather than be converted. The layer mask has one
            // bit per layer: 1<<8 | 1<<9 is 768 and limits hits to layers 8 and 9, while -1
            // includes every layer.
            result.Value = UnityEngine.Physics.RaycastAll((Ray)rayIn.Value, (Single)distanceIn.Value, (Int32)layerMaskIn.Value);
            // The inputs are echoed only after the query succeeds, so if a cast throws, none of
            // the Out variables change.
            rayOut.Value = rayIn.Value;
            distanceOut.Value = distanceIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            // The Exit trigger and the custom triggers are fired only after result and all the
            // echoed inputs are set, so anything run from a trigger reads the values of this call.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true opts this block into custom triggers, which In fires through
        /// ActivateCustomTriggers after Exit.
        /// </summary>
        public override Boolean GetUseCustomTriggers() {
            return true;
        }

    }
    /// <summary>
    /// RaycastAll overload taking an origin and a direction as separate Vector3 values together
    /// with a distance and a layer mask, instead of a Ray.
    /// </summary>
    [VisualLogicBlock("RaycastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.RaycastAll()\r\n\r\nInput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - layermask (Int32)\r\n\r\nOutput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - layermask (Int32)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsRaycastAllDo3 : LogicBlock {
        public Variable originIn;
        public Variable originOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable layermaskIn;
        public Variable layermaskOut;
        public Variable result;

        public PhysicsRaycastAllDo3() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Same query as the Ray overload, with origin and direction passed separately. A
            // distance of 10 from origin (0,0,0) along (0,0,1) tests up to z = 10, and each
            // collider on the ray reports its own entry in result.
            result.Value = UnityEngine.Physics.RaycastAll((Vector3)originIn.Value, (Vector3)directionIn.Value, (Single)distanceIn.Value, (Int32)layermaskIn.Value);
            originOut.Value = originIn.Value;
            directionOut.Value = directionIn.Value;
            distanceOut.Value = distanceIn.Value;
            layermaskOut.Value = layermaskIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers() {
            return true;
        }

    }
    /// <summary>
    /// RaycastAll without a layer mask, so Unity's default raycast layers apply.
    /// </summary>
    [VisualLogicBlock("RaycastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.RaycastAll()\r\n\r\nInput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsRaycastAllDo4 : LogicBlock {
        public Variable originIn;
        public Variable originOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable result;

        public PhysicsRaycastAllDo4() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Only the layer mask is left out here, so every default raycast layer within
            // distanceIn can produce a hit.
            result.Value = UnityEngine.Physics.RaycastAll((Vector3)originIn.Value, (Vector3)directionIn.Value, (Single)distanceIn.Value);
            originOut.Value = originIn.Value;
            directionOut.Value = directionIn.Value;
            distanceOut.Value = distanceIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers() {
            return true;
        }

    }
    /// <summary>
    /// RaycastAll with only an origin and a direction, so the ray is unlimited in length and uses
    /// the default layers.
    /// </summary>
    [VisualLogicBlock("RaycastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.RaycastAll()\r\n\r\nInput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsRaycastAllDo5 : LogicBlock {
        public Variable originIn;
        public Variable originOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable result;

        public PhysicsRaycastAllDo5() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Unity fills in an infinite distance and the default raycast layers, so a hit at any
            // range along the direction can appear in result.
            result.Value = UnityEngine.Physics.RaycastAll((Vector3)originIn.Value, (Vector3)directionIn.Value);
            originOut.Value = originIn.Value;
            directionOut.Value = directionIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers() {
            return true;
        }

    }
    /// <summary>
    /// Linecast between two points that reports only whether anything lies in between, and branches
    /// on that answer.
    /// </summary>
    [VisualLogicBlockDescription("Physics.Linecast()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("Linecast", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsLinecastDo : LogicBlock {
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable result;

        public PhysicsLinecastDo() {
        }

        public override void OnInitializeDefaultData() {
            // TRUE is registered before FALSE. In fires the parameterless ActivateTrigger call on
            // a hit and names FALSE explicitly on a miss.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // Linecast tests the segment from start to end rather than an endless ray. With start
            // (0,0,0) and end (0,0,5), a collider crossing z between 0 and 5 makes result true.
            result.Value = UnityEngine.Physics.Linecast((Vector3)startIn.Value, (Vector3)endIn.Value);
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            // The branch reads result back from the Variable after it has been stored, so result
            // must accept a Boolean for this cast to succeed. This block never fires Exit or
            // custom triggers.
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// Linecast limited by a layer mask, with the same TRUE and FALSE branching as the block above.
    /// </summary>
    [VisualLogicBlock("Linecast", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.Linecast()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - layerMask (Int32)\r\n - result (Boolean)\r\n")]
    public class PhysicsLinecastDo1 : LogicBlock {
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;

        public PhysicsLinecastDo1() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // Colliders on layers cleared in the mask are ignored. For example, ~(1<<2) skips
            // layer 2 only, so a segment crossing only a layer 2 collider returns false and takes
            // the FALSE path.
            result.Value = UnityEngine.Physics.Linecast((Vector3)startIn.Value, (Vector3)endIn.Value, (Int32)layerMaskIn.Value);
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// Linecast that also outputs the RaycastHit for the first collider it meets.
    /// </summary>
    [VisualLogicBlock("Linecast", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.Linecast()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - hitInfo (RaycastHit)\r\n - result (Boolean)\r\n")]
    public class PhysicsLinecastDo2 : LogicBlock {
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable hitInfoOut;
        public Variable result;

        public PhysicsLinecastDo2() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // The local is needed because Variable.Value cannot be passed as an out argument; the
            // hit is copied into hitInfoOut once the call returns.
            RaycastHit hitInfo;
            result.Value = UnityEngine.Physics.Linecast((Vector3)startIn.Value, (Vector3)endIn.Value, out hitInfo);
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            // hitInfoOut is written on both branches. After a miss it holds an empty RaycastHit
            // with no collider, so only the TRUE path should rely on it.
            hitInfoOut.Value = hitInfo;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// Linecast with both a hit output and a layer mask. This is the most complete Linecast
    /// overload in this group.
    /// </summary>
    [VisualLogicBlockDescription("Physics.Linecast()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - hitInfo (RaycastHit)\r\n - layerMask (Int32)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("Linecast", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsLinecastDo3 : LogicBlock {
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable hitInfoOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;

        public PhysicsLinecastDo3() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            RaycastHit hitInfo;
            // In this Unity overload the out hitInfo argument comes before layerMask, so the
            // argument order differs from the order of the Variable fields.
            result.Value = UnityEngine.Physics.Linecast((Vector3)startIn.Value, (Vector3)endIn.Value, out hitInfo, (Int32)layerMaskIn.Value);
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            hitInfoOut.Value = hitInfo;
            layerMaskOut.Value = layerMaskIn.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// OverlapSphere block that collects the colliders touching or inside a sphere, restricted by a
    /// layer mask.
    /// </summary>
    [VisualLogicBlockDescription("Physics.OverlapSphere()\r\n\r\nInput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n - layerMask (Int32)\r\n - result (Collider[])\r\n")]
    [VisualLogicBlock("OverlapSphere", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsOverlapSphereDo : LogicBlock {
        public Variable positionIn;
        public Variable positionOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;

        public PhysicsOverlapSphereDo() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Unlike the casts, nothing moves: only colliders overlapping the sphere at this
            // moment are returned. With position (0,0,0) and radius 2, a collider whose surface
            // comes within 2 units of the origin is included, and if none qualify result is an
            // empty array.
            result.Value = UnityEngine.Physics.OverlapSphere((Vector3)positionIn.Value, (Single)radiusIn.Value, (Int32)layerMaskIn.Value);
            positionOut.Value = positionIn.Value;
            radiusOut.Value = radiusIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers() {
            return true;
        }

    }
    /// <summary>
    /// OverlapSphere without a layer mask, using Unity's default layers.
    /// </summary>
    [VisualLogicBlock("OverlapSphere", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.OverlapSphere()\r\n\r\nInput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n - result (Collider[])\r\n")]
    public class PhysicsOverlapSphereDo1 : LogicBlock {
        public Variable positionIn;
        public Variable positionOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable result;

        public PhysicsOverlapSphereDo1() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Same overlap test as the masked block, but colliders on any default raycast layer
            // can appear in result.
            result.Value = UnityEngine.Physics.OverlapSphere((Vector3)positionIn.Value, (Single)radiusIn.Value);
            positionOut.Value = positionIn.Value;
            radiusOut.Value = radiusIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers() {
            return true;
        }

    }
    /// <summary>
    /// CapsuleCast that sweeps a capsule along a direction for a fixed distance and branches on
    /// whether it hits anything.
    /// </summary>
    [VisualLogicBlockDescription("Physics.CapsuleCast()\r\n\r\nInput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CapsuleCast", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsCapsuleCastDo : LogicBlock {
        public Variable point1In;
        public Variable point1Out;
        public Variable point2In;
        public Variable point2Out;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable result;

        public PhysicsCapsuleCastDo() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // point1 and point2 are the centres of the capsule's two end spheres. With point1
            // (0,0,0), point2 (0,2,0) and radius 0.5, the capsule spans y from -0.5 to 2.5, and
            // sweeping along (1,0,0) for 10 tests everything it passes through up to x = 10.
            // Colliders the capsule already overlaps at its start position are not reported.
            result.Value = UnityEngine.Physics.CapsuleCast((Vector3)point1In.Value, (Vector3)point2In.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value, (Single)distanceIn.Value);
            point1Out.Value = point1In.Value;
            point2Out.Value = point2In.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            distanceOut.Value = distanceIn.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// CapsuleCast without a distance, so the sweep has no length limit.
    /// </summary>
    [VisualLogicBlockDescription("Physics.CapsuleCast()\r\n\r\nInput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CapsuleCast", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsCapsuleCastDo1 : LogicBlock {
        public Variable point1In;
        public Variable point1Out;
        public Variable point2In;
        public Variable point2Out;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable result;

        public PhysicsCapsuleCastDo1() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // Unity supplies an infinite distance and the default layers, so a hit anywhere along
            // the direction makes result true.
            result.Value = UnityEngine.Physics.CapsuleCast((Vector3)point1In.Value, (Vector3)point2In.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value);
            point1Out.Value = point1In.Value;
            point2Out.Value = point2In.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// CapsuleCast with both a distance and a layer mask, still reporting only a Boolean result.
    /// </summary>
    [VisualLogicBlock("CapsuleCast", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.CapsuleCast()\r\n\r\nInput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n - result (Boolean)\r\n")]
    public class PhysicsCapsuleCastDo2 : LogicBlock {
        public Variable point1In;
        public Variable point1Out;
        public Variable point2In;
        public Variable point2Out;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;

        public PhysicsCapsuleCastDo2() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // The mask filters the sweep the same way it filters rays. With a mask of 1<<8, which
            // is 256, only colliders on layer 8 can make result true.
            result.Value = UnityEngine.Physics.CapsuleCast((Vector3)point1In.Value, (Vector3)point2In.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value, (Single)distanceIn.Value, (Int32)layerMaskIn.Value);
            point1Out.Value = point1In.Value;
            point2Out.Value = point2In.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            distanceOut.Value = distanceIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// CapsuleCast with a distance that also outputs the first RaycastHit. hitInfoOut is listed
    /// between direction and distance, matching the argument order of this overload.
    /// </summary>
    [VisualLogicBlock("CapsuleCast", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.CapsuleCast()\r\n\r\nInput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - hitInfo (RaycastHit)\r\n - distance (Single)\r\n - result (Boolean)\r\n")]
    public class PhysicsCapsuleCastDo3 : LogicBlock {
        public Variable point1In;
        public Variable point1Out;
        public Variable point2In;
        public Variable point2Out;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable hitInfoOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable result;

        public PhysicsCapsuleCastDo3() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            RaycastHit hitInfo;
            // Here the out hitInfo comes before maxDistance. Swapping the order would not compile,
            // because the overload expects a RaycastHit in that position.
            result.Value = UnityEngine.Physics.CapsuleCast((Vector3)point1In.Value, (Vector3)point2In.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value, out hitInfo, (Single)distanceIn.Value);
            point1Out.Value = point1In.Value;
            point2Out.Value = point2In.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            hitInfoOut.Value = hitInfo;
            distanceOut.Value = distanceIn.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
    /// <summary>
    /// CapsuleCast with an unlimited sweep that outputs the first hit along with the Boolean
    /// result.
    /// </summary>
    [VisualLogicBlock("CapsuleCast", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.CapsuleCast()\r\n\r\nInput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - point1 (Vector3)\r\n - point2 (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - hitInfo (RaycastHit)\r\n - result (Boolean)\r\n")]
    public class PhysicsCapsuleCastDo4 : LogicBlock {
        public Variable point1In;
        public Variable point1Out;
        public Variable point2In;
        public Variable point2Out;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable hitInfoOut;
        public Variable result;

        public PhysicsCapsuleCastDo4() {
        }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            RaycastHit hitInfo;
            // With no distance given, the sweep runs without limit on the default layers. hitInfo
            // is assigned whether or not anything was hit, so it is only meaningful on the TRUE
            // path.
            result.Value = UnityEngine.Physics.CapsuleCast((Vector3)point1In.Value, (Vector3)point2In.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value, out hitInfo);
            point1Out.Value = point1In.Value;
            point2Out.Value = point2In.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            hitInfoOut.Value = hitInfo;
            if ((Boolean)result.Value) {
                ActivateTrigger(); 
            } else {
                ActivateTrigger("FALSE"); 
            }

        }

    }
}
