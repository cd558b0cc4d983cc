using System.Collections.Generic;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class RuntimeTests
{
    [Fact]
    public void ExitsStartConnectedEntriesAfterTheBlockReturnsInTheOrderFired()
    {
        var first = LogicBlock.Create<SpaceCompareDo>();
        var onTrue = LogicBlock.Create<SpaceCompareDo>();
        var onFalse = LogicBlock.Create<SpaceCompareDo>();
        first.Connect("TRUE", onTrue);
        first.Connect("FALSE", onFalse);
        foreach (var block in new[] { first, onTrue })
        {
            block.lhs.Value = Space.World;
            block.rhs.Value = Space.World;
        }

        first.Fire();

        Assert.Equal(new[] { "TRUE" }, first.FiredTriggers);
        Assert.Equal(new[] { "TRUE" }, onTrue.FiredTriggers);
        Assert.Empty(onFalse.FiredTriggers);
    }
}
