/*
 * Tests the enumeration helper blocks: Compare blocks check two members for equality, a Contains
 * block checks flags, and a flag-building block ORs the flags that are switched on. Each block is
 * fired and then checked through its result and FiredTriggers, which grows by one name for each
 * firing.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class EnumerationsTests
{
    [Fact]
    public void CompareTakesTrueOnEqualMembersAndFalseOtherwise()
    {
        var same = LogicBlock.Create<SpaceCompareDo>();
        same.lhs.Value = Space.Self;
        same.rhs.Value = Space.Self;
        same.Fire();
        // Equal members give true on result and take the TRUE trigger, and unequal members give
        // false and FALSE.
        Assert.Equal(true, same.result.Value);
        Assert.Equal(new[] { "TRUE" }, same.FiredTriggers);

        var other = LogicBlock.Create<SpaceCompareDo>();
        other.lhs.Value = Space.Self;
        other.rhs.Value = Space.World;
        other.Fire();
        Assert.Equal(false, other.result.Value);
        Assert.Equal(new[] { "FALSE" }, other.FiredTriggers);

        var generation = LogicBlock.Create<iPhoneGenerationCompareDo>();
        generation.lhs.Value = iPhoneGeneration.iPhone4;
        generation.rhs.Value = iPhoneGeneration.iPhone4;
        generation.Fire();
        Assert.Equal(new[] { "TRUE" }, generation.FiredTriggers);
        // Changing an input on the same block and firing again appends a second trigger, so index
        // 1 holds the result of the second firing.
        generation.rhs.Value = iPhoneGeneration.iPad1Gen;
        generation.Fire();
        Assert.Equal(false, generation.result.Value);
        Assert.Equal("FALSE", generation.FiredTriggers[1]);
    }

    [Fact]
    public void ContainsAsksForEveryFlagOfDest()
    {
        var contains = LogicBlock.Create<EventModifiersContainsDo>();
        contains.source.Value = EventModifiers.Shift | EventModifiers.Control;
        // Source has Shift and Control, while dest asks for Shift and Alt; Alt is missing, so the
        // answer is FALSE.
        contains.dest.Value = EventModifiers.Shift | EventModifiers.Alt;
        contains.Fire();
        Assert.Equal(new[] { "FALSE" }, contains.FiredTriggers);

        // Control alone is inside Shift | Control, so this second firing takes TRUE.
        contains.dest.Value = EventModifiers.Control;
        contains.Fire();
        Assert.Equal("TRUE", contains.FiredTriggers[1]);
    }

    [Fact]
    public void BuildFlagsOrsTheSelectedFlags()
    {
        // Despite the Contains name, this block returns the OR of every flag whose input is true,
        // here HideInInspector | NotEditable.
        var build = LogicBlock.Create<HideFlagsContainsDo1>();
        build.HideInInspectorIn.Value = true;
        build.NotEditableIn.Value = true;
        build.Fire();
        Assert.Equal(HideFlags.HideInInspector | HideFlags.NotEditable, build.result.Value);
        Assert.Equal(new[] { "Exit" }, build.FiredTriggers);
    }
}
