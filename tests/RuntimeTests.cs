/*
 * Checks how logic blocks run: which exits fire, when connected blocks start, how custom exits are
 * added and how an output can be read without firing. Blocks are linked by exit name with Connect,
 * and each test inspects FiredTriggers.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

// The engine stand-in keeps static state (GUI, Application, AudioListener, ...), as Unity does.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RuntimeTests
{
    /// <summary>
    /// Returning false from GetUseCustomTriggers keeps the Pow computation but fires only the main
    /// exit.
    /// </summary>
    private class PowWithoutCustomExits : MathfPowDo
    {
        public override bool GetUseCustomTriggers()
        {
            return false;
        }
    }

    [Fact]
    public void ExitsStartConnectedEntriesAfterTheBlockReturnsInTheOrderFired()
    {
        var first = LogicBlock.Create<SpaceCompareDo>();
        var onTrue = LogicBlock.Create<SpaceCompareDo>();
        var onFalse = LogicBlock.Create<SpaceCompareDo>();
        // Only first and onTrue get equal inputs; onFalse stays unset because it is never expected
        // to run.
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

    [Fact]
    public void ActivateTriggerWithoutANameTakesTheFirstExitRegistered()
    {
        var sqrt = LogicBlock.Create<MathfSqrtDo>();
        sqrt.fIn.Value = 16f;
        sqrt.Fire();
        // sqrt(16) = 4, and the block takes its single registered exit, Exit.
        Assert.Equal(4f, sqrt.result.Value);
        Assert.Equal(new[] { "Exit" }, sqrt.FiredTriggers);
    }

    [Fact]
    public void AParameterEventsOutputIsComputedAfreshAtEachRead()
    {
        var volume = LogicBlock.Create<AudioListenervolumeGet>();
        AudioListener.volume = 0.5f;
        // No Fire is called: each read of volume.volume.Value fetches AudioListener.volume anew.
        Assert.Equal(0.5f, volume.volume.Value);
        AudioListener.volume = 0.25f;
        Assert.Equal(0.25f, volume.volume.Value);
        // Resets the volume to 1 so the static value does not carry into other tests.
        AudioListener.volume = 1f;
    }

    [Fact]
    public void CustomExitsFireAfterTheMainExitOnlyWhenTheBlockUsesThem()
    {
        var pow = LogicBlock.Create<MathfPowDo>();
        var quiet = LogicBlock.Create<PowWithoutCustomExits>();
        foreach (var block in new MathfPowDo[] { pow, quiet })
        {
            block.AddCustomTrigger("Also");
            block.fIn.Value = 2f;
            block.pIn.Value = 3f;
            block.Fire();
            // 2^3 = 8 for both; only pow then appends the custom exit Also after Exit.
            Assert.Equal(8f, block.result.Value);
        }
        Assert.Equal(new[] { "Exit", "Also" }, pow.FiredTriggers);
        Assert.Equal(new[] { "Exit" }, quiet.FiredTriggers);
    }

    [Fact]
    public void BetweenStackOffAndStackOnWhatAnExitStartsRunsInsideTheCall()
    {
        var group = LogicBlock.Create<GUIBeginGroupDo>();
        var button = LogicBlock.Create<GUIButtonDo>();
        group.Connect("Exit", button);
        group.positionIn.Value = new Rect(100, 50, 200, 200);
        button.positionIn.Value = new Rect(10, 10, 20, 20);
        button.textIn.Value = "OK";
        // The group begins at (100,50), so the button rect (10,10,20,20) covers (110,60) to
        // (130,80) on screen, and the mouse-up at (115,65) falls inside.
        Event.current = new Event { type = EventType.MouseUp, mousePosition = new Vector2(115, 65) };
        try
        {
            group.Fire();
        }
        finally
        {
            // Clearing Event.current in finally keeps the injected event from reaching later tests
            // even if Fire throws.
            Event.current = null;
        }
        // The button ran while the group was open, so the click landed inside it.
        Assert.Equal(new[] { "TRUE" }, button.FiredTriggers);
    }
}
