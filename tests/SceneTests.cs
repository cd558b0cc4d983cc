/*
 * Exercises Unity logic blocks for objects, GameObjects, components, behaviours, MonoBehaviours,
 * ScriptableObjects and Resources. Each test creates a block with LogicBlock.Create, sets the
 * Value of its input ports, calls Fire, then checks the output ports and the FiredTriggers list.
 * SceneReceiver records each message, invoke and coroutine step it gets in Calls, so a test can
 * see which methods a block reached and in what order. SceneProbe and SceneAsset are empty types
 * that give the find, search and create blocks a distinct type to look for. Most tests destroy the
 * objects they built before they return.
 */
using System.Collections;
using System.Collections.Generic;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

/// <summary>A script that records the messages it receives.</summary>
public class SceneReceiver : MonoBehaviour
{
    /// <summary>
    /// Filled in call order, so tests compare the whole list and catch both missing and extra
    /// calls.
    /// </summary>
    public List<string> Calls = new List<string>();

    void OnPing() { Calls.Add("OnPing"); }

    /// <summary>
    /// Message target that takes one argument; the argument is added to the text, so a value of 7
    /// is logged as "OnValue:7".
    /// </summary>
    void OnValue(object value) { Calls.Add("OnValue:" + value); }

    /// <summary>
    /// Target for the invoke test; it is cancelled before it can run, so "Later" should never
    /// appear in Calls.
    /// </summary>
    void Later() { Calls.Add("Later"); }

    /// <summary>
    /// Only the part before the first yield runs inside StartCoroutine, so right after the start
    /// block fires Calls holds "step:1" but not "resumed".
    /// </summary>
    IEnumerator Steps(object first)
    {
        Calls.Add("step:" + first);
        yield return null;
        Calls.Add("resumed");
    }
}

public class SceneProbe : MonoBehaviour { }

public class SceneAsset : ScriptableObject { }

public class SceneTests
{
    [Fact]
    public void ObjectBlocksRenameFindCloneAndDestroy()
    {
        var go = new GameObject("SceneObjectJob");
        var probe = go.AddComponent<SceneProbe>();

        var rename = LogicBlock.Create<ObjectnameSet>();
        rename.ObjectIn.Value = go;
        rename.nameIn.Value = "SceneObjectRenamed";
        rename.Fire();
        // FiredTriggers holds every trigger fired so far, so asserting exactly { "Exit" } also
        // shows that no error trigger fired.
        Assert.Equal(new[] { "Exit" }, rename.FiredTriggers);
        // A component's name is its GameObject's name, so renaming the GameObject is visible
        // through the probe.
        Assert.Equal("SceneObjectRenamed", probe.name);

        var find = LogicBlock.Create<ObjectFindObjectOfTypeDo>();
        find.typeIn.Value = typeof(SceneProbe);
        find.Fire();
        Assert.Same(probe, find.result.Value);

        // Instantiate copies the whole GameObject with its components, so the copy carries its own
        // SceneProbe.
        var clone = LogicBlock.Create<ObjectInstantiateDo1>();
        clone.originalIn.Value = go;
        clone.Fire();
        var copy = (GameObject)clone.result.Value;
        // Unity adds "(Clone)" to the source name, which already holds the name set by the rename
        // block above.
        Assert.Equal("SceneObjectRenamed(Clone)", copy.name);
        Assert.NotEqual(go.GetInstanceID(), copy.GetInstanceID());
        Assert.NotSame(probe, copy.GetComponent<SceneProbe>());

        var destroy = LogicBlock.Create<ObjectDestroyDo1>();
        destroy.objIn.Value = go;
        destroy.Fire();
        Assert.Equal(new[] { "Exit" }, destroy.FiredTriggers);
        // Unity's overloaded == treats a destroyed object as null even though the C# reference is
        // still held; the test expects this straight after Fire, for the GameObject and for its
        // component.
        Assert.True(go == null);
        Assert.True(probe == null);
        // Firing the find block again after the original is gone should return the clone's probe
        // instead.
        find.Fire();
        Assert.Same(copy.GetComponent<SceneProbe>(), find.result.Value);

        var name = LogicBlock.Create<ObjectnameGet>();
        name.ObjectIn.Value = go;
        name.Fire();
        // A destroyed object passed as input counts as missing: the getter fires "Error" instead
        // of "Exit" and sets errorMessage.
        Assert.Equal(new[] { "Error" }, name.FiredTriggers);
        Assert.Equal("Object is NULL", name.errorMessage.Value);
        // Immediate destroy cleans up the clone, which the destroy block never touched.
        Object.DestroyImmediate(copy);
    }

    [Fact]
    public void GameObjectBlocksBuildFindAndMessage()
    {
        var make = LogicBlock.Create<GameObjectConstructor2>();
        make.nameIn.Value = "SceneGameObjectJob";
        // Component types given here are added when the GameObject is built, so GetComponent below
        // finds a SceneReceiver.
        make.componentsIn.Value = new[] { typeof(SceneReceiver) };
        make.Fire();
        Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
        var go = (GameObject)make.result.Value;
        var receiver = go.GetComponent<SceneReceiver>();

        var find = LogicBlock.Create<GameObjectFindDo>();
        find.nameIn.Value = "SceneGameObjectJob";
        find.Fire();
        Assert.Same(go, find.result.Value);

        var send = LogicBlock.Create<GameObjectSendMessageDo1>();
        send.GameObjectIn.Value = go;
        send.methodNameIn.Value = "OnValue";
        send.valueIn.Value = 7;
        send.Fire();
        Assert.Equal(new[] { "Exit" }, send.FiredTriggers);
        // The send block returns the GameObject it messaged on its result port, not a value from
        // the receiver.
        Assert.Same(go, send.result.Value);

        // A child with its own receiver shows that a broadcast reaches the hierarchy below the
        // target as well as the target.
        var child = new GameObject("SceneGameObjectChild", typeof(SceneReceiver));
        child.transform.parent = go.transform;
        var broadcast = LogicBlock.Create<GameObjectBroadcastMessageDo2>();
        broadcast.GameObjectIn.Value = go;
        broadcast.methodNameIn.Value = "OnPing";
        broadcast.Fire();
        // The receiver saw the earlier SendMessage first and the broadcast second.
        Assert.Equal(new[] { "OnValue:7", "OnPing" }, receiver.Calls);
        Assert.Equal(new[] { "OnPing" }, child.GetComponent<SceneReceiver>().Calls);
        Object.Destroy(go);
        // Destroying the parent also destroys its children, so the child compares equal to null.
        Assert.True(child == null);
    }

    [Fact]
    public void ComponentBlocksReachTheirGameObject()
    {
        var parent = new GameObject("SceneComponentParent", typeof(SceneReceiver));
        var go = new GameObject("SceneComponentJob");
        go.transform.parent = parent.transform;
        var body = go.AddComponent<Rigidbody>();

        var byName = LogicBlock.Create<ComponentGetComponentDo1>();
        // A Transform is passed as the component: any component on the GameObject leads to the
        // same object's other components.
        byName.ComponentIn.Value = go.transform;
        // The type is given as a name string here, not as a Type.
        byName.typeIn.Value = "Rigidbody";
        byName.Fire();
        Assert.Same(body, byName.result.Value);

        var shortcut = LogicBlock.Create<ComponentrigidbodyGet>();
        shortcut.ComponentIn.Value = go.transform;
        shortcut.Fire();
        Assert.Same(body, shortcut.rigidbodyOut.Value);

        var upwards = LogicBlock.Create<ComponentSendMessageUpwardsDo1>();
        // Sent from the Rigidbody's GameObject, which has no receiver, so the only entry comes
        // from the parent above it.
        upwards.ComponentIn.Value = body;
        upwards.methodNameIn.Value = "OnValue";
        upwards.valueIn.Value = "up";
        upwards.Fire();
        Assert.Equal(new[] { "Exit" }, upwards.FiredTriggers);
        Assert.Equal(new[] { "OnValue:up" }, parent.GetComponent<SceneReceiver>().Calls);
        Object.Destroy(parent);
    }

    [Fact]
    public void BehaviourBlocksSwitchAndSearchChildren()
    {
        var go = new GameObject("SceneBehaviourJob", typeof(SceneProbe));
        var child = new GameObject("SceneBehaviourChild", typeof(SceneProbe));
        child.transform.parent = go.transform;
        // The inactive child lets the search below show how includeInactive changes the result.
        child.SetActive(false);
        var probe = go.GetComponent<SceneProbe>();

        var disable = LogicBlock.Create<BehaviourenabledSet>();
        disable.BehaviourIn.Value = probe;
        disable.enabledIn.Value = false;
        disable.Fire();
        var read = LogicBlock.Create<BehaviourenabledGet>();
        read.BehaviourIn.Value = probe;
        read.Fire();
        // The getter reads back the false the setter wrote, so the set block changed the real
        // component.
        Assert.Equal(false, read.enabledOut.Value);
        Assert.Equal(new[] { "Exit" }, read.FiredTriggers);

        var search = LogicBlock.Create<BehaviourGetComponentsInChildrenDo1>();
        search.BehaviourIn.Value = probe;
        search.tIn.Value = typeof(SceneProbe);
        search.includeInactiveIn.Value = false;
        search.Fire();
        // The search includes the component on the behaviour's own GameObject; the inactive child
        // is left out, giving one result.
        Assert.Single((Component[])search.result.Value);
        search.includeInactiveIn.Value = true;
        search.Fire();
        // With includeInactive true the inactive child's probe is added, giving 2.
        Assert.Equal(2, ((Component[])search.result.Value).Length);
        Object.Destroy(go);
    }

    [Fact]
    public void MonoBehaviourBlocksInvokeAndRunCoroutines()
    {
        var receiver = new GameObject("SceneMonoBehaviourJob").AddComponent<SceneReceiver>();

        var invoke = LogicBlock.Create<MonoBehaviourInvokeDo>();
        invoke.MonoBehaviourIn.Value = receiver;
        invoke.methodNameIn.Value = "Later";
        // A 2-second delay keeps the call pending while the next blocks fire in the same frame.
        invoke.timeIn.Value = 2f;
        invoke.Fire();
        var pending = LogicBlock.Create<MonoBehaviourIsInvokingDo1>();
        pending.MonoBehaviourIn.Value = receiver;
        pending.Fire();
        var cancel = LogicBlock.Create<MonoBehaviourCancelInvokeDo>();
        cancel.MonoBehaviourIn.Value = receiver;
        cancel.Fire();
        pending.Fire();
        // The same pending block fired twice, once before and once after the cancel block; its
        // triggers add up to TRUE then FALSE.
        Assert.Equal(new[] { "TRUE", "FALSE" }, pending.FiredTriggers);

        var start = LogicBlock.Create<MonoBehaviourStartCoroutineDo1>();
        start.MonoBehaviourIn.Value = receiver;
        start.methodNameIn.Value = "Steps";
        // Passed to Steps as its first argument, so the first log entry is "step:1".
        start.valueIn.Value = 1;
        start.Fire();
        Assert.IsType<Coroutine>(start.result.Value);
        Assert.Equal(new[] { "Exit" }, start.FiredTriggers);
        // Calls holds only the first step: the cancelled "Later" never ran and the coroutine has
        // not resumed.
        Assert.Equal(new[] { "step:1" }, receiver.Calls);
        Object.Destroy(receiver.gameObject);
    }

    [Fact]
    public void ScriptableObjectBlocksCreateByNameAndType()
    {
        var byName = LogicBlock.Create<ScriptableObjectCreateInstanceDo>();
        // The class is found from its name string; the other block takes a Type.
        byName.classNameIn.Value = "SceneAsset";
        byName.Fire();
        Assert.IsType<SceneAsset>(byName.result.Value);

        var byType = LogicBlock.Create<ScriptableObjectCreateInstanceDo1>();
        byType.typeIn.Value = typeof(SceneAsset);
        byType.Fire();
        Assert.IsType<SceneAsset>(byType.result.Value);
        // Each create call makes a new instance.
        Assert.NotSame(byName.result.Value, byType.result.Value);

        var rename = LogicBlock.Create<ScriptableObjectnameSet>();
        rename.ScriptableObjectIn.Value = byType.result.Value;
        rename.nameIn.Value = "SceneAssetNamed";
        rename.Fire();
        var name = LogicBlock.Create<ScriptableObjectnameGet>();
        name.ScriptableObjectIn.Value = byType.result.Value;
        name.Fire();
        Assert.Equal("SceneAssetNamed", name.nameOut.Value);
        Assert.Equal(new[] { "Exit" }, name.FiredTriggers);
    }

    [Fact]
    public void ResourcesBlocksFindLoadedObjectsAndLoadNothingFromDisk()
    {
        var asset = ScriptableObject.CreateInstance<SceneAsset>();
        var inactive = new GameObject("SceneResourcesInactive", typeof(SceneProbe));
        inactive.SetActive(false);

        var all = LogicBlock.Create<ResourcesFindObjectsOfTypeAllDo>();
        all.typeIn.Value = typeof(SceneAsset);
        all.Fire();
        // FindObjectsOfTypeAll also returns objects that are not in any scene, such as this
        // ScriptableObject instance.
        Assert.Contains(asset, (object[])all.result.Value);
        all.typeIn.Value = typeof(SceneProbe);
        all.Fire();
        // Inactive GameObjects' components are found as well.
        Assert.Contains(inactive.GetComponent<SceneProbe>(), (object[])all.result.Value);
        // One block fired twice, so its triggers show two entries.
        Assert.Equal(new[] { "Exit", "Exit" }, all.FiredTriggers);

        var load = LogicBlock.Create<ResourcesLoadDo1>();
        load.pathIn.Value = "Prefabs/SceneAsset";
        load.systemTypeInstanceIn.Value = typeof(SceneAsset);
        load.Fire();
        // No resource exists at this path, so the result is null, yet the block still fires "Exit"
        // rather than "Error".
        Assert.Null(load.result.Value);
        Assert.Equal(new[] { "Exit" }, load.FiredTriggers);
        Object.Destroy(inactive);
    }
}
