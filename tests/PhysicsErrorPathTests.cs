/*
 * Checks that physics blocks take their Error exit when the port for their target holds null, a
 * destroyed object, text or a component of the wrong type. Instance builds that input from a kind
 * name; the theory sets it on the named port through reflection, fires the block and reads its
 * errorMessage field. A second test fires sweep, sphere-check and linecast blocks and expects each
 * to take FALSE.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class PhysicsErrorPathTests
{
    /// <summary>
    /// Each call creates a new GameObject; "null" and any unlisted kind fall to default and yield
    /// null, and "box" serves as the wrong component for ports expecting a Rigidbody,
    /// CharacterController, SphereCollider or MeshCollider.
    /// </summary>
    private static object Instance(string kind)
    {
        var go = new GameObject("PhysicsErrorInstance");
        switch (kind)
        {
            case "destroyed":
                var body = go.AddComponent<Rigidbody>();
                // The Rigidbody is returned after Destroy, and rows using "destroyed" expect the
                // same message as for a missing instance.
                Object.Destroy(body);
                return body;
            case "box":
                return go.AddComponent<BoxCollider>();
            case "rigidbody":
                return go.AddComponent<Rigidbody>();
            case "text":
                return "not an object";
            default:
                return null;
        }
    }

    [Theory]
    [InlineData(typeof(RigidbodymassGet), "RigidbodyIn", "destroyed", "Rigidbody is NULL")]
    [InlineData(typeof(RigidbodyAddForceDo1), "RigidbodyIn", "box", "Rigidbody Instance is NULL")]
    [InlineData(typeof(CharacterControllerMoveDo), "CharacterControllerIn", "box", "CharacterController Instance is NULL")]
    [InlineData(typeof(ConstantForceforceGet), "ConstantForceIn", "null", "ConstantForce is NULL")]
    [InlineData(typeof(PhysicMaterialdynamicFrictionGet), "PhysicMaterialIn", "text", "PhysicMaterial is NULL")]
    [InlineData(typeof(CollisioncontactsGet), "CollisionIn", "text", "Collision is NULL")]
    [InlineData(typeof(ControllerColliderHitmoveLengthGet), "ControllerColliderHitIn", "null", "ControllerColliderHit is NULL")]
    [InlineData(typeof(ColliderattachedRigidbodyGet), "ColliderIn", "rigidbody", "Collider is NULL")]
    [InlineData(typeof(SphereColliderClosestPointOnBoundsDo), "SphereColliderIn", "box", "SphereCollider Instance is NULL")]
    [InlineData(typeof(CapsuleColliderboundsGet), "CapsuleColliderIn", "null", "CapsuleCollider is NULL")]
    [InlineData(typeof(MeshColliderboundsGet), "MeshColliderIn", "box", "MeshCollider is NULL")]
    [InlineData(typeof(JointanchorGet), "JointIn", "rigidbody", "Joint is NULL")]
    [InlineData(typeof(CharacterJointswingAxisGet), "CharacterJointIn", "null", "CharacterJoint is NULL")]
    [InlineData(typeof(ColliderRaycastDo), "ColliderIn", "null", "Collider Instance is NULL")]
    [InlineData(typeof(RigidbodyIsSleepingDo), "RigidbodyIn", "destroyed", "Rigidbody Instance is NULL")]
    public void MissingOrWronglyTypedInstanceTakesError(Type blockType, string port, string kind, string message)
    {
        // In these rows, blocks named for a method (ending in Do or Do1) expect "<Type> Instance
        // is NULL" and property get blocks "<Type> is NULL"; the port and errorMessage fields are
        // fetched by name and cast to Variable.
        LogicBlock block = LogicBlock.Create(blockType);
        ((Variable)blockType.GetField(port).GetValue(block)).Value = Instance(kind);
        block.Fire();
        Assert.Equal(new[] { "Error" }, block.FiredTriggers);
        Assert.Equal(message, ((Variable)blockType.GetField("errorMessage").GetValue(block)).Value);
    }

    [Fact]
    public void SweepsAndChecksFindNothingAndTakeFalse()
    {
        // The sweeping Rigidbody's object has no collider, and the sphere check uses mask -1,
        // which sets every layer bit; each block is expected to take FALSE.
        var sweep = LogicBlock.Create<RigidbodySweepTestDo>();
        sweep.RigidbodyIn.Value = new GameObject("Sweeper").AddComponent<Rigidbody>();
        sweep.directionIn.Value = Vector3.down;
        sweep.distanceIn.Value = 5f;
        sweep.Fire();
        var sphere = LogicBlock.Create<PhysicsCheckSphereDo>();
        sphere.positionIn.Value = Vector3.zero;
        sphere.radiusIn.Value = 100f;
        sphere.layerMaskIn.Value = -1;
        sphere.Fire();
        var line = LogicBlock.Create<PhysicsLinecastDo>();
        line.startIn.Value = Vector3.zero;
        line.endIn.Value = Vector3.one;
        line.Fire();
        Assert.Equal(new[] { "FALSE" }, sweep.FiredTriggers);
        Assert.Equal(new[] { "FALSE" }, sphere.FiredTriggers);
        Assert.Equal(new[] { "FALSE" }, line.FiredTriggers);
    }
}
