/*
 * Tests the generated logic blocks that wrap Unity's particle types. Each test creates a block
 * with LogicBlock.Create, fills its input ports, calls Fire, then checks the triggers it fired and
 * the values on its output ports. Blocks are chained by passing the shared component, or one
 * block's output, to the next block's input, so a value set through one block is observed through
 * another. FiredTriggers keeps growing across repeated Fire calls on one block, which lets a test
 * compare successive readings. The last test covers the Error trigger and its message when the
 * instance input is empty or of the wrong type.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class ParticlesTests
{
    /// <summary>
    /// Each call builds a fresh GameObject, so every component sits on its own object with its own
    /// transform; the parent and child test links two such objects explicitly.
    /// </summary>
    private static T Make<T>() where T : Component
    {
        return new GameObject("effect").AddComponent<T>();
    }

    [Fact]
    public void ParticleSystemEmitsPlaysAndHandsOutItsParticles()
    {
        var ps = Make<ParticleSystem>();

        // Start speed is set before emitting so that the particles emitted below pick it up; the
        // block also hands the same system out on ParticleSystemOut for chaining.
        var speed = LogicBlock.Create<ParticleSystemstartSpeedSet>();
        speed.ParticleSystemIn.Value = ps;
        speed.startSpeedIn.Value = 2f;
        speed.Fire();
        Assert.Equal(new[] { "Exit" }, speed.FiredTriggers);
        Assert.Same(ps, speed.ParticleSystemOut.Value);

        var emit = LogicBlock.Create<ParticleSystemEmitDo>();
        emit.ParticleSystemIn.Value = ps;
        emit.countIn.Value = 3;
        emit.Fire();
        Assert.Equal(new[] { "Exit" }, emit.FiredTriggers);

        var count = LogicBlock.Create<ParticleSystemparticleCountGet>();
        count.ParticleSystemIn.Value = ps;
        count.Fire();
        Assert.Equal(3, count.particlecountOut.Value);

        // The buffer has 5 slots but only 3 particles exist, so result reports 3, the number
        // copied, not the buffer length.
        var get = LogicBlock.Create<ParticleSystemGetParticlesDo>();
        get.ParticleSystemIn.Value = ps;
        get.particlesIn.Value = new ParticleSystem.Particle[5];
        get.Fire();
        Assert.Equal(3, get.result.Value);
        var particles = (ParticleSystem.Particle[])get.particlesOut.Value;
        // The speed of 2 set earlier shows up as velocity (0, 0, 2), along the forward axis; the
        // lifetime of 5 is never set by the test, so it comes from the system's own setting.
        Assert.Equal(new Vector3(0f, 0f, 2f), particles[0].velocity);
        Assert.Equal(5f, particles[2].lifetime);

        var play = LogicBlock.Create<ParticleSystemPlayDo>();
        play.ParticleSystemIn.Value = ps;
        play.Fire();
        var playing = LogicBlock.Create<ParticleSystemisPlayingGet>();
        playing.ParticleSystemIn.Value = ps;
        playing.Fire();
        Assert.Equal(true, playing.isplayingOut.Value);
        Assert.Equal(new[] { "Exit" }, playing.FiredTriggers);
    }

    [Fact]
    public void ParticleSystemSetParticlesReplacesThemAndSimulatePauses()
    {
        var ps = Make<ParticleSystem>();
        // Four particles are supplied, but size 2 limits how many are used, so the system ends
        // with 2.
        var set = LogicBlock.Create<ParticleSystemSetParticlesDo>();
        set.ParticleSystemIn.Value = ps;
        set.particlesIn.Value = new ParticleSystem.Particle[4];
        set.sizeIn.Value = 2;
        set.Fire();
        Assert.Equal(2, ps.particleCount);

        // Simulating 1.5 seconds is expected to leave the system paused at time 1.5, still holding
        // the two particles set above.
        var simulate = LogicBlock.Create<ParticleSystemSimulateDo1>();
        simulate.ParticleSystemIn.Value = ps;
        simulate.tIn.Value = 1.5f;
        simulate.Fire();
        Assert.Equal(new[] { "Exit" }, simulate.FiredTriggers);
        Assert.True(ps.isPaused);
        Assert.Equal(1.5f, ps.time);
        Assert.Equal(2, ps.particleCount);
    }

    /// <summary>
    /// Runs once with children and once without; the parent plays in both cases, and the child
    /// plays only when withChildren is true.
    /// </summary>
    [Theory]
    [InlineData(true, true)]
    [InlineData(false, false)]
    public void PlayWithChildrenReachesTheChildSystemsOnlyWhenAsked(bool withChildren, bool childPlays)
    {
        var parent = Make<ParticleSystem>();
        var child = Make<ParticleSystem>();
        child.transform.parent = parent.transform;
        var play = LogicBlock.Create<ParticleSystemPlayDo1>();
        play.ParticleSystemIn.Value = parent;
        play.withChildrenIn.Value = withChildren;
        play.Fire();
        Assert.Equal(new[] { "Exit" }, play.FiredTriggers);
        Assert.True(parent.isPlaying);
        Assert.Equal(childPlays, child.isPlaying);
    }

    [Fact]
    public void IsAliveTakesTrueWhileParticlesLiveAndFalseOnceCleared()
    {
        var ps = Make<ParticleSystem>();
        var alive = LogicBlock.Create<ParticleSystemIsAliveDo>();
        alive.ParticleSystemIn.Value = ps;
        // An empty system is not alive, so the block fires FALSE and puts false in result.
        alive.Fire();
        Assert.Equal(new[] { "FALSE" }, alive.FiredTriggers);
        Assert.Equal(false, alive.result.Value);

        ps.Emit(1);
        alive.Fire();
        // Index 1 is the second Fire on the same block, because FiredTriggers appends each firing;
        // a single emitted particle is enough to make the system alive.
        Assert.Equal("TRUE", alive.FiredTriggers[1]);

        var clear = LogicBlock.Create<ParticleSystemClearDo>();
        clear.ParticleSystemIn.Value = ps;
        clear.Fire();
        alive.Fire();
        Assert.Equal("FALSE", alive.FiredTriggers[2]);
    }

    [Fact]
    public void ParticleSetAndGetWorkOnACopy()
    {
        // Particle is a value type, so the changed particle is taken from ParticleOut and handed
        // to the getter, which reads back the position that was set.
        var set = LogicBlock.Create<ParticlepositionSet>();
        set.ParticleIn.Value = new ParticleSystem.Particle();
        set.positionIn.Value = new Vector3(1f, 2f, 3f);
        set.Fire();
        Assert.Equal(new[] { "Exit" }, set.FiredTriggers);

        var get = LogicBlock.Create<ParticlepositionGet>();
        get.ParticleIn.Value = set.ParticleOut.Value;
        get.Fire();
        Assert.Equal(new Vector3(1f, 2f, 3f), get.positionOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }

    [Fact]
    public void ParticleEmitterEmitsCountsAndClears()
    {
        var emitter = Make<ParticleEmitter>();
        var emit = LogicBlock.Create<ParticleEmitterEmitDo1>();
        emit.ParticleEmitterIn.Value = emitter;
        emit.countIn.Value = 4;
        emit.Fire();
        Assert.Equal(new[] { "Exit" }, emit.FiredTriggers);
        // The emit block returns the emitter itself in result rather than a count.
        Assert.Same(emitter, emit.result.Value);

        var count = LogicBlock.Create<ParticleEmitterparticleCountGet>();
        count.ParticleEmitterIn.Value = emitter;
        count.Fire();
        Assert.Equal(4, count.particlecountOut.Value);

        var particles = LogicBlock.Create<ParticleEmitterparticlesGet>();
        particles.ParticleEmitterIn.Value = emitter;
        particles.Fire();
        Particle first = ((Particle[])particles.particlesOut.Value)[0];
        // Size 0.1 and energy are never set here, so they come from the emitter's own settings;
        // the range allows energy to differ between particles.
        Assert.Equal(0.1f, first.size);
        Assert.InRange(first.energy, 3f, 5f);

        var clear = LogicBlock.Create<ParticleEmitterClearParticlesDo>();
        clear.ParticleEmitterIn.Value = emitter;
        clear.Fire();
        // The count block is fired again after clearing, so it reads the current count of 0
        // instead of keeping the earlier 4.
        count.Fire();
        Assert.Equal(0, count.particlecountOut.Value);
    }

    [Fact]
    public void ParticleAnimatorKeepsItsColourAnimation()
    {
        var animator = Make<ParticleAnimator>();
        var colors = new[] { Color.red, Color.green, Color.blue, Color.black, Color.white };
        var set = LogicBlock.Create<ParticleAnimatorcolorAnimationSet>();
        set.ParticleAnimatorIn.Value = animator;
        set.colorAnimationIn.Value = colors;
        set.Fire();
        Assert.Equal(new[] { "Exit" }, set.FiredTriggers);

        var get = LogicBlock.Create<ParticleAnimatorcolorAnimationGet>();
        get.ParticleAnimatorIn.Value = animator;
        get.Fire();
        Assert.Equal(colors, get.coloranimationOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }

    [Fact]
    public void ParticleRendererSplitsItsTilesByTheTileCounts()
    {
        var renderer = Make<ParticleRenderer>();
        var x = LogicBlock.Create<ParticleRendereruvAnimationXTileSet>();
        x.ParticleRendererIn.Value = renderer;
        x.uvAnimationXTileIn.Value = 2;
        x.Fire();
        Assert.Equal(new[] { "Exit" }, x.FiredTriggers);

        var tiles = LogicBlock.Create<ParticleRendereruvTilesGet>();
        tiles.ParticleRendererIn.Value = renderer;
        tiles.Fire();
        // With an X tile count of 2, each tile is 1 / 2 = 0.5 wide, giving rectangles that start
        // at x 0 and x 0.5; the full height of 1 corresponds to a single row.
        Assert.Equal(new[] { new Rect(0f, 0f, 0.5f, 1f), new Rect(0.5f, 0f, 0.5f, 1f) }, tiles.uvtilesOut.Value);
    }

    [Fact]
    public void ParticleSystemRendererKeepsItsRenderMode()
    {
        var renderer = Make<ParticleSystemRenderer>();
        var set = LogicBlock.Create<ParticleSystemRendererrenderModeSet>();
        set.ParticleSystemRendererIn.Value = renderer;
        set.renderModeIn.Value = ParticleSystemRenderMode.Mesh;
        set.Fire();
        Assert.Equal(new[] { "Exit" }, set.FiredTriggers);

        var get = LogicBlock.Create<ParticleSystemRendererrenderModeGet>();
        get.ParticleSystemRendererIn.Value = renderer;
        get.Fire();
        Assert.Equal(ParticleSystemRenderMode.Mesh, get.rendermodeOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }

    [Fact]
    public void MissingOrWronglyTypedInstancesTakeError()
    {
        // No instance is set, so the block fires only Error and the message names the empty input.
        var ps = LogicBlock.Create<ParticleSystemstartSpeedGet>();
        ps.Fire();
        Assert.Equal(new[] { "Error" }, ps.FiredTriggers);
        Assert.Equal("ParticleSystem is NULL", ps.errorMessage.Value);

        var emit = LogicBlock.Create<ParticleSystemEmitDo>();
        // A component of the wrong type counts as no instance, and this block's message then uses
        // the "Instance is NULL" wording.
        emit.ParticleSystemIn.Value = Make<ParticleEmitter>();
        emit.Fire();
        Assert.Equal(new[] { "Error" }, emit.FiredTriggers);
        Assert.Equal("ParticleSystem Instance is NULL", emit.errorMessage.Value);

        var emitter = LogicBlock.Create<ParticleEmitterEmitDo1>();
        emitter.ParticleEmitterIn.Value = "not an emitter";
        emitter.Fire();
        Assert.Equal(new[] { "Error" }, emitter.FiredTriggers);
        Assert.Equal("ParticleEmitter Instance is NULL", emitter.errorMessage.Value);

        var animator = LogicBlock.Create<ParticleAnimatordampingGet>();
        animator.Fire();
        Assert.Equal(new[] { "Error" }, animator.FiredTriggers);
        Assert.Equal("ParticleAnimator is NULL", animator.errorMessage.Value);

        var renderer = LogicBlock.Create<ParticleRenderercameraVelocityScaleGet>();
        // A ParticleSystemRenderer passed to a ParticleRenderer block also fails, but here the
        // message uses the shorter wording, so the wording depends on the block, not only on
        // whether the input was empty.
        renderer.ParticleRendererIn.Value = Make<ParticleSystemRenderer>();
        renderer.Fire();
        Assert.Equal(new[] { "Error" }, renderer.FiredTriggers);
        Assert.Equal("ParticleRenderer is NULL", renderer.errorMessage.Value);

        var psr = LogicBlock.Create<ParticleSystemRendererparticleSystemGet>();
        psr.Fire();
        Assert.Equal(new[] { "Error" }, psr.FiredTriggers);
        Assert.Equal("ParticleSystemRenderer is NULL", psr.errorMessage.Value);
    }
}
