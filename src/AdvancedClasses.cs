/*
 * Exposes UnityEngine.Physics queries, collision switches and Plane property access as visual
 * logic blocks that a graph fires through their In entry trigger. Each block reads its inputs from
 * Variable fields by casting Value to the Unity parameter type, makes one Unity call, and stores
 * any return value in result. It then copies every input into its matching Out variable, so later
 * blocks can reuse the same values. Blocks that register a single Exit trigger end with
 * ActivateTrigger() and ActivateCustomTriggers(), while the Check and GetIgnore blocks branch
 * between TRUE and FALSE on the Boolean result. Plane blocks work on a local copy of the struct
 * and pass the changed plane on through an output variable.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    // Physics.SphereCastAll(Origin, Radius, Direction)

    [VisualLogicBlock("SphereCastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.SphereCastAll()\r\n\r\nInput parameters:\r\n - origin (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - origin (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsSphereCastAllDo1 : LogicBlock
    {
        /// <summary>
        /// originIn, radiusIn and directionIn feed the sweep, and each Out twin later receives the
        /// same value. result receives the RaycastHit array. Every In value must already hold the
        /// exact type In() casts it to, because the casts are direct and unchecked.
        /// </summary>
        public Variable originIn;
        public Variable originOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable result;
        public PhysicsSphereCastAllDo1()
        {
        }
        /// <summary>
        /// Exit is the only output trigger this block registers, so In() has a single outgoing path
        /// apart from custom triggers.
        /// </summary>
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // This overload takes no distance or layer mask, so Physics applies its own defaults
            // for both. The hits are stored exactly as returned, and this block does not sort
            // them.
            result.Value = UnityEngine.Physics.SphereCastAll((Vector3)originIn.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value);
            // The pass-through copies run only after the cast succeeds. If a cast or the Physics
            // call throws, result and the Out variables keep their old values and no trigger
            // fires.
            originOut.Value = originIn.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        /// <summary>
        /// Opts this block into custom triggers, which matches the ActivateCustomTriggers() call in
        /// In(). The Check and GetIgnore blocks below neither override this nor call
        /// ActivateCustomTriggers().
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.SphereCastAll(Origin, Radius, Direction, Distance, LayerMask)

    [VisualLogicBlock("SphereCastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.SphereCastAll()\r\n\r\nInput parameters:\r\n - origin (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - origin (Vector3)\r\n - radius (Single)\r\n - direction (Vector3)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsSphereCastAllDo2 : LogicBlock
    {
        public Variable originIn;
        public Variable originOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable directionIn;
        public Variable directionOut;
        public Variable distanceIn;
        public Variable distanceOut;
        /// <summary>
        /// layerMaskIn is a bit mask with one bit per layer. To hit only layers 0 and 8, pass 1 |
        /// 256 = 257; a mask of 0 matches no layer.
        /// </summary>
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;
        public PhysicsSphereCastAllDo2()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // distanceIn limits how far the sphere travels along direction. All inputs are read
            // once, when the block fires, so later changes to the In variables do not alter the
            // stored hits.
            result.Value = UnityEngine.Physics.SphereCastAll((Vector3)originIn.Value, (Single)radiusIn.Value, (Vector3)directionIn.Value, (Single)distanceIn.Value, (Int32)layerMaskIn.Value);
            originOut.Value = originIn.Value;
            radiusOut.Value = radiusIn.Value;
            directionOut.Value = directionIn.Value;
            distanceOut.Value = distanceIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.SphereCastAll(Ray, Radius, Distance)

    [VisualLogicBlock("SphereCastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.SphereCastAll()\r\n\r\nInput parameters:\r\n - ray (Ray)\r\n - radius (Single)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - ray (Ray)\r\n - radius (Single)\r\n - distance (Single)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsSphereCastAllDo3 : LogicBlock
    {
        /// <summary>
        /// The Ray supplies both origin and direction, replacing the separate Vector3 inputs of the
        /// first two SphereCastAll blocks.
        /// </summary>
        public Variable rayIn;
        public Variable rayOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable result;
        public PhysicsSphereCastAllDo3()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // distanceIn caps the sweep along the ray. No mask is passed, so the layers tested are
            // the Physics default.
            result.Value = UnityEngine.Physics.SphereCastAll((Ray)rayIn.Value, (Single)radiusIn.Value, (Single)distanceIn.Value);
            rayOut.Value = rayIn.Value;
            radiusOut.Value = radiusIn.Value;
            distanceOut.Value = distanceIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.SphereCastAll(Ray, Radius)

    [VisualLogicBlockDescription("Physics.SphereCastAll()\r\n\r\nInput parameters:\r\n - ray (Ray)\r\n - radius (Single)\r\n\r\nOutput parameters:\r\n - ray (Ray)\r\n - radius (Single)\r\n - result (RaycastHit[])\r\n")]
    [VisualLogicBlock("SphereCastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsSphereCastAllDo4 : LogicBlock
    {
        /// <summary>
        /// This is the shortest SphereCastAll form, taking only a ray and a radius, so both the
        /// distance and the layers come from Physics defaults.
        /// </summary>
        public Variable rayIn;
        public Variable rayOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable result;
        public PhysicsSphereCastAllDo4()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            result.Value = UnityEngine.Physics.SphereCastAll((Ray)rayIn.Value, (Single)radiusIn.Value);
            rayOut.Value = rayIn.Value;
            radiusOut.Value = radiusIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.SphereCastAll(Ray, Radius, Distance, LayerMask)

    [VisualLogicBlock("SphereCastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.SphereCastAll()\r\n\r\nInput parameters:\r\n - ray (Ray)\r\n - radius (Single)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - ray (Ray)\r\n - radius (Single)\r\n - distance (Single)\r\n - layerMask (Int32)\r\n - result (RaycastHit[])\r\n")]
    public class PhysicsSphereCastAllDo5 : LogicBlock
    {
        public Variable rayIn;
        public Variable rayOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;
        public PhysicsSphereCastAllDo5()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // Same as the ray-and-distance block, plus a layer mask. layerMaskIn must hold an
            // Int32 for the cast to succeed.
            result.Value = UnityEngine.Physics.SphereCastAll((Ray)rayIn.Value, (Single)radiusIn.Value, (Single)distanceIn.Value, (Int32)layerMaskIn.Value);
            rayOut.Value = rayIn.Value;
            radiusOut.Value = radiusIn.Value;
            distanceOut.Value = distanceIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.CheckSphere(Position, Radius, LayerMask)

    [VisualLogicBlockDescription("Physics.CheckSphere()\r\n\r\nInput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n - layerMask (Int32)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n - layerMask (Int32)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CheckSphere", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsCheckSphereDo : LogicBlock
    {
        /// <summary>
        /// result ends up holding a Boolean, which In() reads back to choose the outgoing trigger.
        /// </summary>
        public Variable positionIn;
        public Variable positionOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable layerMaskIn;
        public Variable layerMaskOut;
        public Variable result;
        public PhysicsCheckSphereDo()
        {
        }
        /// <summary>
        /// Two named outputs replace Exit, so this block branches instead of continuing down one
        /// path.
        /// </summary>
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); }
        [EntryTrigger]
        public void In()
        {
            // Reports whether any collider on the masked layers overlaps the sphere. For example,
            // with radius 0.5 at (0,0,0), a collider reaching within 0.5 units of the origin makes
            // this true.
            result.Value = UnityEngine.Physics.CheckSphere((Vector3)positionIn.Value, (Single)radiusIn.Value, (Int32)layerMaskIn.Value);
            positionOut.Value = positionIn.Value;
            radiusOut.Value = radiusIn.Value;
            layerMaskOut.Value = layerMaskIn.Value;
            // The true branch uses the unnamed ActivateTrigger(), while the false branch names
            // FALSE explicitly. Custom triggers are never activated here.
            if ((Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Physics.CheckSphere(Position, Radius)

    [VisualLogicBlockDescription("Physics.CheckSphere()\r\n\r\nInput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - radius (Single)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CheckSphere", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsCheckSphereDo1 : LogicBlock
    {
        public Variable positionIn;
        public Variable positionOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable result;
        public PhysicsCheckSphereDo1()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); }
        [EntryTrigger]
        public void In()
        {
            // No mask argument is passed, so the overlap test uses the Physics default layers.
            result.Value = UnityEngine.Physics.CheckSphere((Vector3)positionIn.Value, (Single)radiusIn.Value);
            positionOut.Value = positionIn.Value;
            radiusOut.Value = radiusIn.Value;
            // The branch reads result after it has been stored, so blocks on either path can still
            // read the same Boolean from result.
            if ((Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Physics.CheckCapsule(Start, End, Radius, Layermask)

    [VisualLogicBlockDescription("Physics.CheckCapsule()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - radius (Single)\r\n - layermask (Int32)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - radius (Single)\r\n - layermask (Int32)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CheckCapsule", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsCheckCapsuleDo : LogicBlock
    {
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable radiusIn;
        public Variable radiusOut;
        /// <summary>
        /// layermask keeps the lowercase m used in this block's description. Like the other mask
        /// inputs, it must be an Int32 bit mask.
        /// </summary>
        public Variable layermaskIn;
        public Variable layermaskOut;
        public Variable result;
        public PhysicsCheckCapsuleDo()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); }
        [EntryTrigger]
        public void In()
        {
            // The capsule is a sphere of the given radius swept from start to end, so start and
            // end are the centres of its two end caps. When start equals end, this reduces to a
            // sphere check.
            result.Value = UnityEngine.Physics.CheckCapsule((Vector3)startIn.Value, (Vector3)endIn.Value, (Single)radiusIn.Value, (Int32)layermaskIn.Value);
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            radiusOut.Value = radiusIn.Value;
            layermaskOut.Value = layermaskIn.Value;
            if ((Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Physics.CheckCapsule(Start, End, Radius)

    [VisualLogicBlockDescription("Physics.CheckCapsule()\r\n\r\nInput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - radius (Single)\r\n\r\nOutput parameters:\r\n - start (Vector3)\r\n - end (Vector3)\r\n - radius (Single)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CheckCapsule", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsCheckCapsuleDo1 : LogicBlock
    {
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable radiusIn;
        public Variable radiusOut;
        public Variable result;
        public PhysicsCheckCapsuleDo1()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); }
        [EntryTrigger]
        public void In()
        {
            // Three-argument overlap test that uses the default layers. True leaves through
            // ActivateTrigger() and false through FALSE.
            result.Value = UnityEngine.Physics.CheckCapsule((Vector3)startIn.Value, (Vector3)endIn.Value, (Single)radiusIn.Value);
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            radiusOut.Value = radiusIn.Value;
            if ((Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Physics.IgnoreCollision([Collider Collider1], [Collider Collider2], Ignore)

    [VisualLogicBlock("IgnoreCollision", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.IgnoreCollision()\r\n\r\nInput parameters:\r\n - collider1 (Collider)\r\n - collider2 (Collider)\r\n - ignore (Boolean)\r\n\r\nOutput parameters:\r\n - collider1 (Collider)\r\n - collider2 (Collider)\r\n - ignore (Boolean)\r\n")]
    public class PhysicsIgnoreCollisionDo : LogicBlock
    {
        /// <summary>
        /// Both collider variables must hold Collider instances. ignoreIn decides whether
        /// collisions between this pair are switched off (true) or back on (false).
        /// </summary>
        public Variable collider1In;
        public Variable collider1Out;
        public Variable collider2In;
        public Variable collider2Out;
        public Variable ignoreIn;
        public Variable ignoreOut;
        public PhysicsIgnoreCollisionDo()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // The call is made only for its side effect, so there is no result variable. The
            // setting applies to this one collider pair, not to the layers they sit on.
            UnityEngine.Physics.IgnoreCollision((Collider)collider1In.Value, (Collider)collider2In.Value, (Boolean)ignoreIn.Value);
            collider1Out.Value = collider1In.Value;
            collider2Out.Value = collider2In.Value;
            ignoreOut.Value = ignoreIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.IgnoreCollision([Collider Collider1], [Collider Collider2])

    [VisualLogicBlockDescription("Physics.IgnoreCollision()\r\n\r\nInput parameters:\r\n - collider1 (Collider)\r\n - collider2 (Collider)\r\n\r\nOutput parameters:\r\n - collider1 (Collider)\r\n - collider2 (Collider)\r\n")]
    [VisualLogicBlock("IgnoreCollision", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsIgnoreCollisionDo1 : LogicBlock
    {
        public Variable collider1In;
        public Variable collider1Out;
        public Variable collider2In;
        public Variable collider2Out;
        public PhysicsIgnoreCollisionDo1()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // The two-argument overload leaves the flag at the Physics default, which switches
            // collisions off between the two colliders.
            UnityEngine.Physics.IgnoreCollision((Collider)collider1In.Value, (Collider)collider2In.Value);
            collider1Out.Value = collider1In.Value;
            collider2Out.Value = collider2In.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.IgnoreLayerCollision(Layer1, Layer2, Ignore)

    [VisualLogicBlock("IgnoreLayerCollision", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.IgnoreLayerCollision()\r\n\r\nInput parameters:\r\n - layer1 (Int32)\r\n - layer2 (Int32)\r\n - ignore (Boolean)\r\n\r\nOutput parameters:\r\n - layer1 (Int32)\r\n - layer2 (Int32)\r\n - ignore (Boolean)\r\n")]
    public class PhysicsIgnoreLayerCollisionDo : LogicBlock
    {
        public Variable layer1In;
        public Variable layer1Out;
        public Variable layer2In;
        public Variable layer2Out;
        public Variable ignoreIn;
        public Variable ignoreOut;
        public PhysicsIgnoreLayerCollisionDo()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // Layers are passed as indices, not masks. To stop layer 8 colliding with layer 9,
            // pass 8 and 9, not 256 and 512. The setting affects every collider on those layers.
            UnityEngine.Physics.IgnoreLayerCollision((Int32)layer1In.Value, (Int32)layer2In.Value, (Boolean)ignoreIn.Value);
            layer1Out.Value = layer1In.Value;
            layer2Out.Value = layer2In.Value;
            ignoreOut.Value = ignoreIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.IgnoreLayerCollision(Layer1, Layer2)

    [VisualLogicBlock("IgnoreLayerCollision", "UnityEngine/Physics", ParentName = "Physics Do")]
    [VisualLogicBlockDescription("Physics.IgnoreLayerCollision()\r\n\r\nInput parameters:\r\n - layer1 (Int32)\r\n - layer2 (Int32)\r\n\r\nOutput parameters:\r\n - layer1 (Int32)\r\n - layer2 (Int32)\r\n")]
    public class PhysicsIgnoreLayerCollisionDo1 : LogicBlock
    {
        public Variable layer1In;
        public Variable layer1Out;
        public Variable layer2In;
        public Variable layer2Out;
        public PhysicsIgnoreLayerCollisionDo1()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // The two-argument form relies on the Physics default for ignore, which turns
            // collisions between the two layers off.
            UnityEngine.Physics.IgnoreLayerCollision((Int32)layer1In.Value, (Int32)layer2In.Value);
            layer1Out.Value = layer1In.Value;
            layer2Out.Value = layer2In.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Physics.GetIgnoreLayerCollision(Layer1, Layer2)

    [VisualLogicBlockDescription("Physics.GetIgnoreLayerCollision()\r\n\r\nInput parameters:\r\n - layer1 (Int32)\r\n - layer2 (Int32)\r\n\r\nOutput parameters:\r\n - layer1 (Int32)\r\n - layer2 (Int32)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("GetIgnoreLayerCollision", "UnityEngine/Physics", ParentName = "Physics Do")]
    public class PhysicsGetIgnoreLayerCollisionDo : LogicBlock
    {
        public Variable layer1In;
        public Variable layer1Out;
        public Variable layer2In;
        public Variable layer2Out;
        public Variable result;
        public PhysicsGetIgnoreLayerCollisionDo()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); }
        [EntryTrigger]
        public void In()
        {
            // Reads the layer collision setting back. True means collisions between the two layers
            // are currently ignored and leads to the unnamed trigger; false leads to FALSE. For
            // example, after IgnoreLayerCollision(8, 9, true), this yields true for 8 and 9.
            result.Value = UnityEngine.Physics.GetIgnoreLayerCollision((Int32)layer1In.Value, (Int32)layer2In.Value);
            layer1Out.Value = layer1In.Value;
            layer2Out.Value = layer2In.Value;
            if ((Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Return [normal] (Vector3) property of Plane (UnityEngine.Plane)

    [VisualLogicBlockDescription("Return normal (Vector3) property of Plane")]
    [VisualLogicBlock("normal", "UnityEngine/Plane", ParentName = "Plane Get")]
    public class PlanenormalGet : LogicBlock
    {
        public Variable PlaneIn;
        public Variable normalOut;
        public PlanenormalGet()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
			// Plane is a struct, so this cast produces a local copy; reading normal from the copy
			// leaves PlaneIn untouched.
			UnityEngine.Plane _Plane = ((UnityEngine.Plane)PlaneIn.Value);
            normalOut.Value = _Plane.normal;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Sets [normal] (Vector3) property of Plane (UnityEngine.Plane)

    [VisualLogicBlock("normal", "UnityEngine/Plane", ParentName = "Plane Set")]
    [VisualLogicBlockDescription("Sets normal (Vector3) property of Plane")]
    public class PlanenormalSet : LogicBlock
    {
        public Variable PlaneIn;
        public Variable normalIn;
        public Variable PlaneOut;
        public Variable errorMessage;
        public PlanenormalSet()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
			// Edits land on this local copy, so the changed plane reaches the graph only through
			// PlaneOut. Without that assignment, the new normal would be lost when In() returns.
			UnityEngine.Plane _Plane = ((UnityEngine.Plane)PlaneIn.Value);
            // The normal is stored exactly as given, not normalized, and distance keeps its old
            // value.
            _Plane.normal = ((UnityEngine.Vector3)normalIn.Value);
            PlaneOut.Value = _Plane;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Return [distance] (Single) property of Plane (UnityEngine.Plane)

    [VisualLogicBlock("distance", "UnityEngine/Plane", ParentName = "Plane Get")]
    [VisualLogicBlockDescription("Return distance (Single) property of Plane")]
    public class PlanedistanceGet : LogicBlock
    {
        public Variable PlaneIn;
        public Variable distanceOut;
        public PlanedistanceGet()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
			// distance is the signed offset of the plane from the world origin along normal. For
			// example, a plane with normal (0,1,0) through (0,2,0) has distance -2.
			UnityEngine.Plane _Plane = ((UnityEngine.Plane)PlaneIn.Value);
            distanceOut.Value = _Plane.distance;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Sets [distance] (Single) property of Plane (UnityEngine.Plane)

    [VisualLogicBlock("distance", "UnityEngine/Plane", ParentName = "Plane Set")]
    [VisualLogicBlockDescription("Sets distance (Single) property of Plane")]
    public class PlanedistanceSet : LogicBlock
    {
        public Variable PlaneIn;
        public Variable distanceIn;
        public Variable PlaneOut;
        public Variable errorMessage;
        public PlanedistanceSet()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
			UnityEngine.Plane _Plane = ((UnityEngine.Plane)PlaneIn.Value);
            // Setting distance moves the plane along its normal without turning it. With normal
            // (0,1,0), a distance of 3 puts the plane through y = -3.
            _Plane.distance = ((Single)distanceIn.Value);
            // Only PlaneOut carries the change; PlaneIn still holds the plane as it was before,
            // because the cast produced a copy.
            PlaneOut.Value = _Plane;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    // Plane.SetNormalAndPosition(Plane Plane, Vector3 inNormal, Vector3 inPoint)

    [VisualLogicBlockDescription("Plane.SetNormalAndPosition()\r\n\r\nInput parameters:\r\n - Plane Instance (Plane)\r\n - inNormal (Vector3)\r\n - inPoint (Vector3)\r\n\r\nOutput parameters:\r\n - inNormal (Vector3)\r\n - inPoint (Vector3)\r\n")]
    [VisualLogicBlock("SetNormalAndPosition", "UnityEngine/Plane", ParentName = "Plane Do")]
    public class PlaneSetNormalAndPositionDo : LogicBlock
    {
        public Variable PlaneIn;
        public Variable inNormalIn;
        public Variable inNormalOut;
        public Variable inPointIn;
        public Variable inPointOut;
        public Variable result;
        public PlaneSetNormalAndPositionDo()
        {
        }
        public override void OnInitializeDefaultData() { RegisterOutputTrigger("Exit"); }
        [EntryTrigger]
        public void In()
        {
            // This is a copy of the input plane, so the recomputation below does not reach
            // PlaneIn.
            UnityEngine.Plane _Plane = ((UnityEngine.Plane)PlaneIn.Value);
            // Normalizes inNormal and sets distance to minus the dot product of that unit normal
            // with inPoint. For example, normal (0,2,0) and point (0,5,0) give normal (0,1,0) and
            // distance -5.
            _Plane.SetNormalAndPosition((Vector3)inNormalIn.Value, (Vector3)inPointIn.Value);

            inNormalOut.Value = inNormalIn.Value;
            inPointOut.Value = inPointIn.Value;
            // result, rather than PlaneIn or an output named after the plane, holds the plane
            // after the update.
            result.Value = _Plane;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

}
