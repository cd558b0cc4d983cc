/*
 * Checks scene-level blocks for GameObject, Component, Behaviour, MonoBehaviour, Object and
 * Transform: their Error exit on bad instances, their TRUE and FALSE exits, and their handling of
 * tags, messages, construction and destruction. Each test builds its own GameObjects, often with a
 * SceneReceiver, and several destroy them at the end. The tests show that an undefined tag
 * surfaces as an exception with no exit taken, while a SendMessage without a receiver is only
 * logged.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class SceneErrorPathTests
{
    /// <summary>
    /// Each call makes a GameObject with a SceneReceiver; "destroyed" destroys the whole object but
    /// returns its receiver, "transform" gives a component that is not a Behaviour, "rigidbody" one
    /// that is not a MonoBehaviour, and "null" or any unlisted kind yields null.
    /// </summary>
    private static object Instance(string kind)
    {
        var go = new GameObject("SceneErrorInstance", typeof(SceneReceiver));
        switch (kind)
        {
            case "destroyed":
                var receiver = go.GetComponent<SceneReceiver>();
                Object.Destroy(go);
                return receiver;
            case "transform":
                return go.transform;
            case "rigidbody":
                return go.AddComponent<Rigidbody>();
            case "text":
                return "not an object";
            default:
                return null;
        }
    }

    [Theory]
    [InlineData(typeof(GameObjectSetActiveDo), "GameObjectIn", "null", "GameObject Instance is NULL")]
    [InlineData(typeof(ComponentnameGet), "ComponentIn", "destroyed", "Component is NULL")]
    [InlineData(typeof(BehaviourenabledGet), "BehaviourIn", "transform", "Behaviour is NULL")]
    [InlineData(typeof(MonoBehaviourInvokeDo), "MonoBehaviourIn", "rigidbody", "MonoBehaviour Instance is NULL")]
    [InlineData(typeof(ObjectGetInstanceIDDo), "ObjectIn", "text", "Object Instance is NULL")]
    [InlineData(typeof(ScriptableObjectnameGet), "ScriptableObjectIn", "destroyed", "ScriptableObject is NULL")]
    [InlineData(typeof(ComponentCompareTagDo), "ComponentIn", "destroyed", "Component Instance is NULL")]
    [InlineData(typeof(MonoBehaviourIsInvokingDo), "MonoBehaviourIn", "destroyed", "MonoBehaviour Instance is NULL")]
    public void MissingOrWronglyTypedInstanceTakesError(Type blockType, string port, string kind, string message)
    {
        // In these rows, method blocks ending in Do expect "<Type> Instance is NULL" and property
        // get blocks "<Type> is NULL"; ports are found by field name through reflection.
        LogicBlock block = LogicBlock.Create(blockType);
        ((Variable)blockType.GetField(port).GetValue(block)).Value = Instance(kind);
        block.Fire();
        Assert.Equal(new[] { "Error" }, block.FiredTriggers);
        Assert.Equal(message, ((Variable)blockType.GetField("errorMessage").GetValue(block)).Value);
    }

    [Fact]
    public void TwoWayBlocksTakeFalse()
    {
        var go = new GameObject("SceneTwoWay", typeof(SceneReceiver));
        // Player is one of Unity's built-in tags, so this assignment succeeds, unlike the
        // undefined Enemy tag used later.
        go.tag = "Player";
        var compare = LogicBlock.Create<GameObjectCompareTagDo>();
        compare.GameObjectIn.Value = go;
        compare.tagIn.Value = "Untagged";
        compare.Fire();
        compare.tagIn.Value = "Player";
        compare.Fire();
        // Untagged does not match and Player does, so the twice-fired block records FALSE then
        // TRUE.
        Assert.Equal(new[] { "FALSE", "TRUE" }, compare.FiredTriggers);

        var childOf = LogicBlock.Create<TransformIsChildOfDo>();
        childOf.TransformIn.Value = go.transform;
        childOf.parentIn.Value = new GameObject("SceneTwoWayOther").transform;
        childOf.Fire();
        Assert.Equal(new[] { "FALSE" }, childOf.FiredTriggers);

        var invoking = LogicBlock.Create<MonoBehaviourIsInvokingDo>();
        invoking.MonoBehaviourIn.Value = go.GetComponent<SceneReceiver>();
        invoking.methodNameIn.Value = "Later";
        invoking.Fire();
        // Nothing named Later was scheduled, and the test expects FALSE for NoSuchMethod even
        // after asking to invoke it.
        go.GetComponent<SceneReceiver>().Invoke("NoSuchMethod", 1f);
        invoking.methodNameIn.Value = "NoSuchMethod";
        invoking.Fire();
        Assert.Equal(new[] { "FALSE", "FALSE" }, invoking.FiredTriggers);
        Object.Destroy(go);
    }

    [Fact]
    public void UndefinedTagThrowsBeforeExit()
    {
        var go = new GameObject("SceneUndefinedTag");
        var set = LogicBlock.Create<GameObjecttagSet>();
        set.GameObjectIn.Value = go;
        set.tagIn.Value = "Enemy";
        // Enemy is not a defined tag, so the set and the find both throw UnityException out of
        // Fire instead of taking an exit, and the tag stays Untagged.
        Assert.Throws<UnityException>(() => set.Fire());
        var find = LogicBlock.Create<GameObjectFindGameObjectsWithTagDo>();
        find.tagIn.Value = "Enemy";
        Assert.Throws<UnityException>(() => find.Fire());
        Assert.Empty(set.FiredTriggers);
        Assert.Empty(find.FiredTriggers);
        Assert.Equal("Untagged", go.tag);
        Object.Destroy(go);
    }

    [Fact]
    public void MessagesReachOnlyActiveReceiversAndNeverFail()
    {
        var go = new GameObject("SceneMessages", typeof(SceneReceiver));
        var receiver = go.GetComponent<SceneReceiver>();
        var errors = new System.Collections.Generic.List<string>();
        // Each log is stored as "type: condition" so the missing-receiver error can be matched
        // exactly.
        Application.RegisterLogCallback((condition, stackTrace, type) => errors.Add(type + ": " + condition));
        var send = LogicBlock.Create<ComponentSendMessageDo3>();
        send.ComponentIn.Value = go.transform;
        send.methodNameIn.Value = "NoReceiver";
        send.optionsIn.Value = SendMessageOptions.RequireReceiver;
        // With RequireReceiver and no method named NoReceiver, an error is logged but the block
        // still takes Exit.
        send.Fire();
        send.methodNameIn.Value = "OnPing";
        send.optionsIn.Value = SendMessageOptions.DontRequireReceiver;
        send.Fire();
        // Once the object is inactive, the third send is expected not to reach OnPing, leaving a
        // single entry in Calls.
        go.SetActive(false);
        send.Fire();
        Assert.Equal(new[] { "Exit", "Exit", "Exit" }, send.FiredTriggers);
        // Removing the callback before the asserts stops later logs going into errors.
        Application.RegisterLogCallback(null);
        Assert.Equal(new[] { "OnPing" }, receiver.Calls);
        Assert.Equal(new[] { "Error: SendMessage NoReceiver has no receiver!" }, errors);
        Object.Destroy(go);
    }

    [Fact]
    public void ConstructionAndTimedDestroyKeepTheirObjects()
    {
        var make = LogicBlock.Create<GameObjectConstructor2>();
        make.nameIn.Value = "SceneNoComponents";
        // Given only a name, this constructor is expected to take Error with "Object creation
        // error!".
        make.Fire();
        Assert.Equal(new[] { "Error" }, make.FiredTriggers);
        Assert.Equal("Object creation error!", make.errorMessage.Value);

        var go = new GameObject("SceneTimedDestroy");
        var destroy = LogicBlock.Create<ObjectDestroyDo>();
        destroy.objIn.Value = go;
        destroy.tIn.Value = 1000f;
        // With a 1000-second delay the object still exists right after Fire; DestroyImmediate then
        // removes it, so finding it by name gives null.
        destroy.Fire();
        Assert.Equal(new[] { "Exit" }, destroy.FiredTriggers);
        Assert.True(go != null);
        Object.DestroyImmediate(go);
        var find = LogicBlock.Create<GameObjectFindDo>();
        find.nameIn.Value = "SceneTimedDestroy";
        find.Fire();
        Assert.Null(find.result.Value);
    }
}
