/*
 * Drives collider and joint logic blocks against real components and checks what they read back.
 * Each test builds objects through Add, sets a block's input ports, calls Fire, then asserts on
 * its output ports and on FiredTriggers, the exits the block took. Set and get blocks are chained
 * by feeding one block's pass-through output, such as BoxColliderOut, into the next block's input,
 * so the tests also check that a set block hands on the same component.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class PhysicsCollidersTests
{
    /// <summary>
    /// Creates a new GameObject named name and returns its new component of type T, so each call
    /// gives a separate object with no parent.
    /// </summary>
    private static T Add<T>(string name) where T : Component
    {
        return new GameObject(name).AddComponent<T>();
    }

    [Fact]
    public void ColliderFindsItsBodyAndCopiesItsMaterial()
    {
        var parent = Add<Rigidbody>("Car");
        Collider wheel = Add<SphereCollider>("Wheel");
        // The sphere has no body of its own, and the assert below expects the parent's Rigidbody,
        // so the attachedRigidbody read depends on this parenting.
        wheel.transform.parent = parent.transform;
        var body = LogicBlock.Create<ColliderattachedRigidbodyGet>();
        body.ColliderIn.Value = wheel;
        body.Fire();
        Assert.Same(parent, body.attachedrigidbodyOut.Value);

        var shared = new PhysicMaterial("Rubber");
        var share = LogicBlock.Create<CollidersharedMaterialSet>();
        share.ColliderIn.Value = wheel;
        share.sharedMaterialIn.Value = shared;
        share.Fire();
        // Reading material after setting sharedMaterial is expected to give a new copy named with
        // " (Instance)" and to install that copy as the collider's shared material, so later
        // shared reads see the copy, not Rubber.
        var own = LogicBlock.Create<CollidermaterialGet>();
        own.ColliderIn.Value = wheel;
        own.Fire();
        var copy = Assert.IsType<PhysicMaterial>(own.materialOut.Value);
        Assert.NotSame(shared, copy);
        Assert.Equal("Rubber (Instance)", copy.name);
        Assert.Same(copy, wheel.sharedMaterial);

        var ray = LogicBlock.Create<ColliderRaycastDo>();
        ray.ColliderIn.Value = wheel;
        ray.rayIn.Value = new Ray(new Vector3(0f, 0f, -5f), Vector3.forward);
        ray.distanceIn.Value = 10f;
        ray.Fire();
        Assert.Equal(new[] { "FALSE" }, ray.FiredTriggers);
    }

    [Fact]
    public void BoxColliderBoundsFollowSizeAndPosition()
    {
        var box = Add<BoxCollider>("Crate");
        box.transform.position = new Vector3(1f, 0f, 0f);
        var size = LogicBlock.Create<BoxCollidersizeSet>();
        size.BoxColliderIn.Value = box;
        size.sizeIn.Value = new Vector3(2f, 4f, 6f);
        size.Fire();
        var bounds = LogicBlock.Create<BoxColliderboundsGet>();
        // Worked example: the box is centred on its world position, so position (1,0,0) with size
        // (2,4,6) gives bounds spanning X 0 to 2, Y -2 to 2 and Z -3 to 3.
        bounds.BoxColliderIn.Value = size.BoxColliderOut.Value;
        bounds.Fire();
        Assert.Equal(new Bounds(new Vector3(1f, 0f, 0f), new Vector3(2f, 4f, 6f)), bounds.boundsOut.Value);
        Assert.Equal(new[] { "Exit" }, bounds.FiredTriggers);
    }

    [Fact]
    public void SphereColliderClosestPointLiesOnItsBounds()
    {
        var sphere = Add<SphereCollider>("Ball");
        var radius = LogicBlock.Create<SphereColliderradiusSet>();
        radius.SphereColliderIn.Value = sphere;
        radius.radiusIn.Value = 2f;
        radius.Fire();
        // The point is clamped to the collider's axis-aligned box: radius 2 at the origin gives a
        // box from -2 to 2 on each axis, so (10,1,0) clamps to (2,1,0).
        var closest = LogicBlock.Create<SphereColliderClosestPointOnBoundsDo>();
        closest.SphereColliderIn.Value = sphere;
        closest.positionIn.Value = new Vector3(10f, 1f, 0f);
        closest.Fire();
        Assert.Equal(new Vector3(2f, 1f, 0f), closest.result.Value);
        Assert.Equal(new[] { "Exit" }, closest.FiredTriggers);
    }

    [Fact]
    public void CapsuleColliderBoundsFollowItsDirection()
    {
        var capsule = Add<CapsuleCollider>("Pill");
        var direction = LogicBlock.Create<CapsuleColliderdirectionSet>();
        direction.CapsuleColliderIn.Value = capsule;
        // Direction 0 lays the capsule along X, so the expected size (2,1,1) is its height along X
        // and twice its radius across Y and Z.
        direction.directionIn.Value = 0;
        direction.Fire();
        var bounds = LogicBlock.Create<CapsuleColliderboundsGet>();
        bounds.CapsuleColliderIn.Value = capsule;
        bounds.Fire();
        Assert.Equal(new Bounds(Vector3.zero, new Vector3(2f, 1f, 1f)), bounds.boundsOut.Value);
        Assert.Equal(new[] { "Exit" }, bounds.FiredTriggers);
    }

    [Fact]
    public void MeshColliderBoundsComeFromItsMesh()
    {
        var collider = Add<MeshCollider>("Terrain");
        var bounds = LogicBlock.Create<MeshColliderboundsGet>();
        bounds.MeshColliderIn.Value = collider;
        // With no mesh assigned, the bounds are expected to be centred at the origin with zero
        // size.
        bounds.Fire();
        Assert.Equal(new Bounds(Vector3.zero, Vector3.zero), bounds.boundsOut.Value);

        var mesh = new Mesh();
        mesh.bounds = new Bounds(Vector3.zero, new Vector3(2f, 2f, 2f));
        // Moving the object shifts the bounds' centre: mesh bounds of size 2 at the origin with
        // position (0,1,0) give bounds centred at (0,1,0).
        collider.transform.position = new Vector3(0f, 1f, 0f);
        var set = LogicBlock.Create<MeshCollidersharedMeshSet>();
        set.MeshColliderIn.Value = collider;
        set.sharedMeshIn.Value = mesh;
        set.Fire();
        var get = LogicBlock.Create<MeshCollidersharedMeshGet>();
        get.MeshColliderIn.Value = set.MeshColliderOut.Value;
        get.Fire();
        Assert.Same(mesh, get.sharedmeshOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
        // The same bounds block is fired again and its output changes, so it reads the collider
        // anew on each Fire.
        bounds.Fire();
        Assert.Equal(new Bounds(new Vector3(0f, 1f, 0f), new Vector3(2f, 2f, 2f)), bounds.boundsOut.Value);
    }

    [Fact]
    public void JointKeepsAnchorAndBodyAndNeverBreaksByDefault()
    {
        var joint = Add<HingeJoint>("Door");
        var other = Add<Rigidbody>("Frame");
        var anchor = LogicBlock.Create<JointanchorSet>();
        anchor.JointIn.Value = joint;
        anchor.anchorIn.Value = new Vector3(0f, 1f, 0f);
        anchor.Fire();
        var connect = LogicBlock.Create<JointconnectedBodySet>();
        connect.JointIn.Value = joint;
        connect.connectedBodyIn.Value = other;
        connect.Fire();

        var readAnchor = LogicBlock.Create<JointanchorGet>();
        readAnchor.JointIn.Value = joint;
        readAnchor.Fire();
        var readBody = LogicBlock.Create<JointconnectedBodyGet>();
        readBody.JointIn.Value = joint;
        readBody.Fire();
        var breakForce = LogicBlock.Create<JointbreakForceGet>();
        breakForce.JointIn.Value = joint;
        breakForce.Fire();
        Assert.Equal(new Vector3(0f, 1f, 0f), readAnchor.anchorOut.Value);
        Assert.Same(other, readBody.connectedbodyOut.Value);
        // A joint whose break force was never set is expected to report positive infinity.
        Assert.Equal(float.PositiveInfinity, breakForce.breakforceOut.Value);
        Assert.Equal(new[] { "Exit" }, breakForce.FiredTriggers);
    }

    [Fact]
    public void CharacterJointKeepsItsSwingAxisAndTarget()
    {
        var joint = Add<CharacterJoint>("Elbow");
        var axis = LogicBlock.Create<CharacterJointswingAxisGet>();
        axis.CharacterJointIn.Value = joint;
        axis.Fire();
        // A new CharacterJoint is expected to report Vector3.up as its swing axis before anything
        // is set.
        Assert.Equal(Vector3.up, axis.swingaxisOut.Value);

        var target = Quaternion.Euler(0f, 90f, 0f);
        var set = LogicBlock.Create<CharacterJointtargetRotationSet>();
        set.CharacterJointIn.Value = joint;
        set.targetRotationIn.Value = target;
        set.Fire();
        var get = LogicBlock.Create<CharacterJointtargetRotationGet>();
        get.CharacterJointIn.Value = set.CharacterJointOut.Value;
        get.Fire();
        Assert.Equal(target, get.targetrotationOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }
}
