/*
 * Tests the generated logic blocks for Unity physics types in the same way: create a block, set
 * its input ports, Fire it, then check its output ports and the triggers it recorded. Component
 * tests share one Rigidbody, controller or force component between setter and getter blocks.
 * Struct types such as RaycastHit pass their changed value through an output port to the next
 * block. Query blocks report through TRUE and FALSE triggers, and some blocks expose a constant
 * that can be read right after Create, without firing.
 */
using System;
using System.Collections;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class PhysicsBodiesTests
{
    /// <summary>
    /// Each component gets its own new GameObject, placed at the world origin, and the
    /// point-velocity arithmetic below relies on that position.
    /// </summary>
    private static T Add<T>(string name) where T : Component
    {
        return new GameObject(name).AddComponent<T>();
    }

    [Fact]
    public void RigidbodyKeepsItsStateAndComputesPointVelocity()
    {
        var body = Add<Rigidbody>("Body");
        var mass = LogicBlock.Create<RigidbodymassSet>();
        mass.RigidbodyIn.Value = body;
        mass.massIn.Value = 2.5f;
        mass.Fire();
        Assert.Equal(new[] { "Exit" }, mass.FiredTriggers);
        Assert.Same(body, mass.RigidbodyOut.Value);
        var read = LogicBlock.Create<RigidbodymassGet>();
        read.RigidbodyIn.Value = body;
        read.Fire();
        Assert.Equal(2.5f, read.massOut.Value);

        body.velocity = new Vector3(1f, 0f, 0f);
        body.angularVelocity = new Vector3(0f, 1f, 0f);
        // Point velocity is the linear velocity plus the angular velocity crossed with the offset
        // from the body at the origin: (0, 1, 0) × (0, 0, 1) = (1, 0, 0), and adding (1, 0, 0)
        // gives (2, 0, 0).
        var point = LogicBlock.Create<RigidbodyGetPointVelocityDo>();
        point.RigidbodyIn.Value = body;
        point.worldPointIn.Value = new Vector3(0f, 0f, 1f);
        point.Fire();
        Assert.Equal(new Vector3(2f, 0f, 0f), point.result.Value);
        Assert.Equal(new[] { "Exit" }, point.FiredTriggers);
    }

    [Fact]
    public void RigidbodySleepsUntilAForceWakesIt()
    {
        var body = Add<Rigidbody>("Sleeper");
        var sleep = LogicBlock.Create<RigidbodySleepDo>();
        sleep.RigidbodyIn.Value = body;
        sleep.Fire();
        var asleep = LogicBlock.Create<RigidbodyIsSleepingDo>();
        asleep.RigidbodyIn.Value = body;
        asleep.Fire();

        // The force wakes the body, so the second firing of the same query records FALSE after the
        // first TRUE; the test expects velocity to stay zero because nothing in it advances the
        // simulation.
        var push = LogicBlock.Create<RigidbodyAddForceDo1>();
        push.RigidbodyIn.Value = body;
        push.forceIn.Value = new Vector3(0f, 10f, 0f);
        push.Fire();
        asleep.Fire();

        Assert.Equal(new[] { "TRUE", "FALSE" }, asleep.FiredTriggers);
        Assert.Equal(Vector3.zero, body.velocity);
    }

    [Fact]
    public void CharacterControllerMovesAsWithNothingInTheWay()
    {
        var controller = Add<CharacterController>("Walker");
        // With nothing in the scene to collide with, the move reports CollisionFlags.None, and the
        // controller ends exactly at the motion vector from the origin without being grounded.
        var move = LogicBlock.Create<CharacterControllerMoveDo>();
        move.CharacterControllerIn.Value = controller;
        move.motionIn.Value = new Vector3(1f, 0f, 2f);
        move.Fire();
        Assert.Equal(new[] { "Exit" }, move.FiredTriggers);
        Assert.Equal(CollisionFlags.None, move.result.Value);
        Assert.Equal(new Vector3(1f, 0f, 2f), controller.transform.position);

        var grounded = LogicBlock.Create<CharacterControllerisGroundedGet>();
        grounded.CharacterControllerIn.Value = controller;
        grounded.Fire();
        Assert.Equal(false, grounded.isgroundedOut.Value);

        var bounds = LogicBlock.Create<CharacterControllerboundsGet>();
        bounds.CharacterControllerIn.Value = controller;
        bounds.Fire();
        // The expected bounds are centred on the new position; the 1 × 2 × 1 size is not set here,
        // so it comes from the controller's own radius and height.
        Assert.Equal(new Bounds(new Vector3(1f, 0f, 2f), new Vector3(1f, 2f, 1f)), bounds.boundsOut.Value);
    }

    [Fact]
    public void ConstantForceKeepsItsForce()
    {
        var constant = Add<ConstantForce>("Pushed");
        var set = LogicBlock.Create<ConstantForceforceSet>();
        set.ConstantForceIn.Value = constant;
        set.forceIn.Value = new Vector3(0f, 3f, 0f);
        set.Fire();
        var get = LogicBlock.Create<ConstantForceforceGet>();
        // The getter takes the component from the setter's output port, which shows both blocks
        // act on the same ConstantForce.
        get.ConstantForceIn.Value = set.ConstantForceOut.Value;
        get.Fire();
        Assert.Equal(new Vector3(0f, 3f, 0f), get.forceOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }

    [Fact]
    public void PhysicMaterialIsMadeWithUnityDefaults()
    {
        // The constructor block names the material from nameIn; dynamic friction is never set, so
        // the 0.6 read back is the new material's default.
        var make = LogicBlock.Create<PhysicMaterialConstructor1>();
        make.nameIn.Value = "Ice";
        make.Fire();
        var material = Assert.IsType<PhysicMaterial>(make.result.Value);
        Assert.Equal("Ice", material.name);

        var combine = LogicBlock.Create<PhysicMaterialbounceCombineSet>();
        combine.PhysicMaterialIn.Value = material;
        combine.bounceCombineIn.Value = PhysicMaterialCombine.Maximum;
        combine.Fire();
        var friction = LogicBlock.Create<PhysicMaterialdynamicFrictionGet>();
        friction.PhysicMaterialIn.Value = material;
        friction.Fire();
        Assert.Equal(0.6f, friction.dynamicfrictionOut.Value);
        // The combine mode set through the block is seen directly on the material object, because
        // the block changes that object in place.
        Assert.Equal(PhysicMaterialCombine.Maximum, material.bounceCombine);
        Assert.Equal(new[] { "Exit" }, friction.FiredTriggers);
    }

    [Fact]
    public void PhysicsCastsFindNothingAndTheLayerTableIsKept()
    {
        // In an empty scene the ray hits nothing: result is false, only FALSE fires, and
        // hitInfoOut holds a hit with no collider.
        var ray = LogicBlock.Create<PhysicsRaycastDo4>();
        ray.originIn.Value = Vector3.zero;
        ray.directionIn.Value = Vector3.forward;
        ray.Fire();
        Assert.Equal(false, ray.result.Value);
        Assert.Equal(new[] { "FALSE" }, ray.FiredTriggers);
        Assert.Null(((RaycastHit)ray.hitInfoOut.Value).collider);

        var overlap = LogicBlock.Create<PhysicsOverlapSphereDo>();
        overlap.positionIn.Value = Vector3.zero;
        overlap.radiusIn.Value = 10f;
        // A mask of -1 has every bit set, so all layers are searched, and the result is still an
        // empty array.
        overlap.layerMaskIn.Value = -1;
        overlap.Fire();
        Assert.Empty((Collider[])overlap.result.Value);

        var ignore = LogicBlock.Create<PhysicsIgnoreLayerCollisionDo>();
        ignore.layer1In.Value = 8;
        ignore.layer2In.Value = 9;
        ignore.ignoreIn.Value = true;
        ignore.Fire();
        // The query passes the layers in reverse order (9, 8) and still answers TRUE, so the table
        // is symmetric; turning ignore off makes the next answer FALSE.
        var ask = LogicBlock.Create<PhysicsGetIgnoreLayerCollisionDo>();
        ask.layer1In.Value = 9;
        ask.layer2In.Value = 8;
        ask.Fire();
        ignore.ignoreIn.Value = false;
        ignore.Fire();
        ask.Fire();
        Assert.Equal(new[] { "TRUE", "FALSE" }, ask.FiredTriggers);

        // Gravity is read without calling Fire, so the value is available as soon as the block is
        // created.
        var gravity = LogicBlock.Create<PhysicsgravityGet>();
        Assert.Equal(new Vector3(0f, -9.81f, 0f), gravity.gravity.Value);
    }

    [Fact]
    public void RaycastHitCarriesTheValuesItHolds()
    {
        var set = LogicBlock.Create<RaycastHitpointSet>();
        // RaycastHit is a value type, so the changed hit is taken from RaycastHitOut; its collider
        // stays null because only the point was set.
        set.RaycastHitIn.Value = new RaycastHit();
        set.pointIn.Value = new Vector3(1f, 2f, 3f);
        set.Fire();
        var get = LogicBlock.Create<RaycastHitpointGet>();
        get.RaycastHitIn.Value = set.RaycastHitOut.Value;
        get.Fire();
        Assert.Equal(new Vector3(1f, 2f, 3f), get.pointOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);

        var collider = LogicBlock.Create<RaycastHitcolliderGet>();
        collider.RaycastHitIn.Value = set.RaycastHitOut.Value;
        collider.Fire();
        Assert.Null(collider.colliderOut.Value);
    }

    [Fact]
    public void ContactPointCarriesTheValuesItHolds()
    {
        // A default ContactPoint gives a zero point and no collider, and reading it still fires
        // Exit.
        var point = LogicBlock.Create<ContactPointpointGet>();
        point.ContactPointIn.Value = new ContactPoint();
        point.Fire();
        var other = LogicBlock.Create<ContactPointthisColliderGet>();
        other.ContactPointIn.Value = new ContactPoint();
        other.Fire();
        Assert.Equal(Vector3.zero, point.pointOut.Value);
        Assert.Null(other.thiscolliderOut.Value);
        Assert.Equal(new[] { "Exit" }, other.FiredTriggers);
    }

    [Fact]
    public void CollisionCarriesItsContacts()
    {
        // A new Collision has no contacts, so the contacts array is empty and the enumerator's
        // first MoveNext returns false.
        var collision = new Collision();
        var contacts = LogicBlock.Create<CollisioncontactsGet>();
        contacts.CollisionIn.Value = collision;
        contacts.Fire();
        Assert.Empty((ContactPoint[])contacts.contactsOut.Value);

        var enumerate = LogicBlock.Create<CollisionGetEnumeratorDo>();
        enumerate.CollisionIn.Value = collision;
        enumerate.Fire();
        Assert.False(((IEnumerator)enumerate.result.Value).MoveNext());
        Assert.Equal(new[] { "Exit" }, enumerate.FiredTriggers);
    }

    [Fact]
    public void ControllerColliderHitCarriesTheValuesItHolds()
    {
        // A default ControllerColliderHit reads a move length of 0 and no game object.
        var length = LogicBlock.Create<ControllerColliderHitmoveLengthGet>();
        length.ControllerColliderHitIn.Value = new ControllerColliderHit();
        length.Fire();
        var owner = LogicBlock.Create<ControllerColliderHitgameObjectGet>();
        owner.ControllerColliderHitIn.Value = new ControllerColliderHit();
        owner.Fire();
        Assert.Equal(0f, length.movelengthOut.Value);
        Assert.Null(owner.gameobjectOut.Value);
        Assert.Equal(new[] { "Exit" }, owner.FiredTriggers);
    }

    [Fact]
    public void SleepTimeoutGivesUnitysConstants()
    {
        // Both constants are read without Fire: -1 for NeverSleep and -2 for SystemSetting.
        Assert.Equal(-1, LogicBlock.Create<SleepTimeoutNeverSleepGet>().NeverSleep.Value);
        Assert.Equal(-2, LogicBlock.Create<SleepTimeoutSystemSettingGet>().SystemSetting.Value);
        var make = LogicBlock.Create<SleepTimeoutConstructor>();
        make.Fire();
        Assert.IsType<SleepTimeout>(make.result.Value);
        Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
    }
}
