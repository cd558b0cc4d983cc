/*
 * Checks the Transform blocks against a small hierarchy whose world values can be worked out by
 * hand. The first test uses a parent at (10,0,0), turned 90 degrees about Y and scaled by 2, and
 * traces how one child's position, scale and direction come from that parent. The second test
 * builds root, A and B and checks the blocks that walk children, paths and the root. Near compares
 * vectors within a small tolerance, because rotated results carry float error.
 */
using System.Collections;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class SceneTransformTests
{
    /// <summary>
    /// Passes when the two vectors are less than 1e-4 apart; on failure the message shows both
    /// values.
    /// </summary>
    private static void Near(Vector3 expected, object actual)
    {
        Assert.True((expected - (Vector3)actual).magnitude < 1e-4f, "expected " + expected + ", got " + actual);
    }

    [Fact]
    public void TransformBlocksDeriveWorldValuesFromTheParentChain()
    {
        var parent = new GameObject("SceneTransformParent").transform;
        parent.position = new Vector3(10f, 0f, 0f);
        parent.eulerAngles = new Vector3(0f, 90f, 0f);
        parent.localScale = new Vector3(2f, 2f, 2f);
        var child = new GameObject("SceneTransformChild").transform;

        var setParent = LogicBlock.Create<TransformparentSet>();
        setParent.TransformIn.Value = child;
        setParent.parentIn.Value = parent;
        setParent.Fire();
        // Setting the parent keeps the child's world position, so it stays at the world origin.
        Near(Vector3.zero, child.position);
        var setLocal = LogicBlock.Create<TransformlocalPositionSet>();
        setLocal.TransformIn.Value = child;
        setLocal.localPositionIn.Value = new Vector3(1f, 0f, 0f);
        setLocal.Fire();
        // The world scale of 1 was kept under a parent of scale 2, so the local scale became 0.5
        // when the parent was set.
        Near(new Vector3(0.5f, 0.5f, 0.5f), child.localScale);
        // Reset so the child's world scale becomes the parent's 2 and the lossy scale check below
        // has a plain value.
        child.localScale = Vector3.one;

        var position = LogicBlock.Create<TransformpositionGet>();
        position.TransformIn.Value = child;
        position.Fire();
        // World = parent position + rotation * (scale * local): (1,0,0) scaled to (2,0,0), turned
        // 90 degrees about Y to (0,0,-2), plus (10,0,0) gives (10,0,-2).
        Near(new Vector3(10f, 0f, -2f), position.positionOut.Value);
        Assert.Equal(new[] { "Exit" }, position.FiredTriggers);

        var point = LogicBlock.Create<TransformTransformPointDo>();
        point.TransformIn.Value = parent;
        point.positionIn.Value = new Vector3(1f, 0f, 0f);
        point.Fire();
        // The parent maps the child's local point (1,0,0) to the same world point as the child's
        // own position.
        Near(new Vector3(10f, 0f, -2f), point.result.Value);

        var scale = LogicBlock.Create<TransformlossyScaleGet>();
        scale.TransformIn.Value = child;
        scale.Fire();
        Near(new Vector3(2f, 2f, 2f), scale.lossyscaleOut.Value);

        var forward = LogicBlock.Create<TransformforwardGet>();
        forward.TransformIn.Value = child;
        forward.Fire();
        // The child's world rotation was kept as identity when it was parented, so it still faces
        // world forward.
        Near(Vector3.forward, forward.forwardOut.Value);

        var lookAt = LogicBlock.Create<TransformLookAtDo3>();
        lookAt.TransformIn.Value = child;
        // The target is 3 units along +x from the child at (10,0,-2), so after LookAt the child
        // faces world right.
        lookAt.worldPositionIn.Value = new Vector3(13f, 0f, -2f);
        lookAt.Fire();
        forward.Fire();
        Near(Vector3.right, forward.forwardOut.Value);

        var find = LogicBlock.Create<TransformFindDo>();
        find.TransformIn.Value = parent;
        find.nameIn.Value = "SceneTransformChild";
        find.Fire();
        // Find with a plain name searches the parent's direct children.
        Assert.Same(child, find.result.Value);

        var detach = LogicBlock.Create<TransformDetachChildrenDo>();
        detach.TransformIn.Value = parent;
        detach.Fire();
        Assert.Null(child.parent);
        Assert.Equal(0, parent.childCount);
        // Detaching keeps world values, so the child keeps position (10,0,-2) and its local scale
        // becomes the former world scale of 2.
        Near(new Vector3(10f, 0f, -2f), child.position);
        Near(new Vector3(2f, 2f, 2f), child.localScale);
        Object.Destroy(parent.gameObject);
        Object.Destroy(child.gameObject);
    }

    [Fact]
    public void TransformHierarchyBlocksWalkChildrenAndRoot()
    {
        var root = new GameObject("SceneHierarchyRoot").transform;
        var a = new GameObject("A").transform;
        var b = new GameObject("B").transform;
        a.parent = root;
        b.parent = a;

        var child = LogicBlock.Create<TransformGetChildDo>();
        child.TransformIn.Value = root;
        child.indexIn.Value = 0;
        child.Fire();
        Assert.Same(a, child.result.Value);

        var path = LogicBlock.Create<TransformFindDo>();
        path.TransformIn.Value = root;
        // A slash-separated name walks down the hierarchy one level per part.
        path.nameIn.Value = "A/B";
        path.Fire();
        Assert.Same(b, path.result.Value);
        path.nameIn.Value = "B";
        path.Fire();
        // B is a grandchild of root, so a plain name that only matches direct children finds
        // nothing.
        Assert.Null(path.result.Value);

        var top = LogicBlock.Create<TransformrootGet>();
        top.TransformIn.Value = b;
        top.Fire();
        Assert.Same(root, top.rootOut.Value);

        var enumerate = LogicBlock.Create<TransformGetEnumeratorDo>();
        enumerate.TransformIn.Value = a;
        enumerate.Fire();
        // The enumerator yields only the direct children of A, which is B alone.
        var children = (IEnumerator)enumerate.result.Value;
        Assert.True(children.MoveNext());
        Assert.Same(b, children.Current);
        Assert.False(children.MoveNext());

        var isChild = LogicBlock.Create<TransformIsChildOfDo>();
        isChild.TransformIn.Value = b;
        isChild.parentIn.Value = root;
        isChild.Fire();
        // IsChildOf also holds for an ancestor further up, not just the direct parent.
        Assert.Equal(new[] { "TRUE" }, isChild.FiredTriggers);
        Object.Destroy(root.gameObject);
        // Destroying the root takes the whole hierarchy with it.
        Assert.True(b == null);
    }
}
