/*
 * Tests logic blocks that wrap Unity's Animation, AnimationState, MatchTargetWeightMask and
 * AnimationInfo. Each test makes a block with LogicBlock.Create, sets its input ports through
 * Value, calls Fire, then checks the output ports and FiredTriggers. FiredTriggers gathers trigger
 * names across every Fire of one block, so a block fired twice lists both outcomes in order.
 * Blocks are chained by copying one block's output value into the next block's input. GameObjects
 * come from the base class's Make, so that Dispose can destroy them when xUnit disposes the test
 * instance.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

// Destroys the GameObjects a test makes when it ends.
public abstract class AnimationAudioScene : System.IDisposable
{
    /// <summary>
    /// Every GameObject handed out by Make, in creation order; objects a test makes any other way
    /// are not destroyed by Dispose.
    /// </summary>
    private readonly System.Collections.Generic.List<GameObject> made = new System.Collections.Generic.List<GameObject>();

    protected GameObject Make(string name)
    {
        var go = new GameObject(name);
        made.Add(go);
        return go;
    }

    /// <summary>
    /// xUnit makes a fresh instance of the test class for each test and calls this after it,
    /// because the class is IDisposable; each tracked GameObject is destroyed in turn.
    /// </summary>
    public void Dispose()
    {
        made.ForEach(go => Object.DestroyImmediate(go));
    }
}

public class AnimationAudioAnimationTests : AnimationAudioScene
{
    /// <summary>
    /// Gives a new Animation component on a fresh GameObject, with one empty AnimationClip added
    /// under the given name by firing AnimationAddClipDo rather than by calling the component
    /// directly.
    /// </summary>
    private Animation WithClip(string name)
    {
        var animation = Make("animated").AddComponent<Animation>();
        var add = LogicBlock.Create<AnimationAddClipDo>();
        add.AnimationIn.Value = animation;
        add.clipIn.Value = new AnimationClip();
        add.newNameIn.Value = name;
        add.Fire();
        // A lone Exit means the clip was added; an Error here fails the test before the caller
        // relies on the clip.
        Assert.Equal(new[] { "Exit" }, add.FiredTriggers);
        return animation;
    }

    [Fact]
    public void AnimationPlaysItsClipsByName()
    {
        var animation = WithClip("walk");
        // AnimationIn carries the Animation component, while animationIn, which differs only in
        // case, carries the name of the clip to play.
        var play = LogicBlock.Create<AnimationPlayDo3>();
        play.AnimationIn.Value = animation;
        play.animationIn.Value = "walk";
        play.Fire();
        var playing = LogicBlock.Create<AnimationisPlayingGet>();
        playing.AnimationIn.Value = animation;
        playing.Fire();
        // TRUE is the trigger for a play that started, and the isPlaying getter then reports true.
        Assert.Equal(new[] { "TRUE" }, play.FiredTriggers);
        Assert.Equal(true, playing.isplayingOut.Value);

        var stop = LogicBlock.Create<AnimationStopDo>();
        stop.AnimationIn.Value = animation;
        stop.Fire();
        // This block answers for one named clip through its triggers rather than through an output
        // port, so after Stop the test looks for FALSE.
        var isPlaying = LogicBlock.Create<AnimationIsPlayingDo>();
        isPlaying.AnimationIn.Value = animation;
        isPlaying.nameIn.Value = "walk";
        isPlaying.Fire();
        Assert.Equal(new[] { "FALSE" }, isPlaying.FiredTriggers);

        // A name with no clip is not played.
        play.animationIn.Value = "run";
        // The same block fires again and FiredTriggers keeps the earlier TRUE, so the list reads
        // TRUE then FALSE, and result holds false.
        play.Fire();
        Assert.Equal(new[] { "TRUE", "FALSE" }, play.FiredTriggers);
        Assert.Equal(false, play.result.Value);
    }

    [Fact]
    public void QueuedClipWaitsForThePlayingOneUnlessPlayNow()
    {
        var animation = WithClip("walk");
        // walk is started directly, so the queued copy has a playing clip to wait for under
        // CompleteOthers.
        animation.Play("walk");
        var queue = LogicBlock.Create<AnimationPlayQueuedDo1>();
        queue.AnimationIn.Value = animation;
        queue.animationIn.Value = "walk";
        // queueIn takes the QueueMode as an int.
        queue.queueIn.Value = (int)QueueMode.CompleteOthers;
        queue.Fire();
        // result carries an AnimationState named after the clip with " - Queued Clone" appended;
        // it stays disabled while walk still plays.
        var waiting = (AnimationState)queue.result.Value;
        Assert.Equal("walk - Queued Clone", waiting.name);
        Assert.False(waiting.enabled);

        // With PlayNow the returned clone is enabled at once and the original walk state is
        // disabled; the block fired Exit for both calls.
        queue.queueIn.Value = (int)QueueMode.PlayNow;
        queue.Fire();
        Assert.True(((AnimationState)queue.result.Value).enabled);
        Assert.False(animation["walk"].enabled);
        Assert.Equal(new[] { "Exit", "Exit" }, queue.FiredTriggers);

        var blend = LogicBlock.Create<AnimationBlendDo1>();
        blend.AnimationIn.Value = animation;
        blend.animationIn.Value = "walk";
        blend.targetWeightIn.Value = 0.25f;
        // The weight is checked right after Fire and already equals the 0.25 target, with the walk
        // state enabled.
        blend.Fire();
        Assert.True(animation["walk"].enabled);
        Assert.Equal(0.25f, animation["walk"].weight);

        // A name with no clip leaves result null; the triggers for this Fire are not checked.
        queue.animationIn.Value = "run";
        queue.Fire();
        Assert.Null(queue.result.Value);
    }

    [Fact]
    public void AnimationBlocksTakeErrorWithoutAnAnimation()
    {
        // No Animation was set at all, so the block fires Error alone with this message.
        var count = LogicBlock.Create<AnimationGetClipCountDo>();
        count.Fire();
        Assert.Equal(new[] { "Error" }, count.FiredTriggers);
        Assert.Equal("Animation Instance is NULL", count.errorMessage.Value);

        var physics = LogicBlock.Create<AnimationanimatePhysicsGet>();
        // A GameObject without an Animation component also fails. In these tests the Do blocks'
        // messages say "Animation Instance is NULL", while this getter's message leaves out
        // "Instance".
        physics.AnimationIn.Value = Make("not animated");
        physics.Fire();
        Assert.Equal(new[] { "Error" }, physics.FiredTriggers);
        Assert.Equal("Animation is NULL", physics.errorMessage.Value);

        var play = LogicBlock.Create<AnimationPlayDo>();
        // A string where an Animation is expected gives the same message as an unset input.
        play.AnimationIn.Value = "not an animation";
        play.Fire();
        Assert.Equal(new[] { "Error" }, play.FiredTriggers);
        Assert.Equal("Animation Instance is NULL", play.errorMessage.Value);
    }

    [Fact]
    public void MatchTargetWeightMaskKeepsItsWeights()
    {
        var create = LogicBlock.Create<MatchTargetWeightMaskConstructor>();
        create.positionXYZWeightIn.Value = new Vector3(1f, 0f, 0.5f);
        create.rotationWeightIn.Value = 0.75f;
        create.Fire();
        var set = LogicBlock.Create<MatchTargetWeightMaskrotationWeightSet>();
        // The getters read the setter's MatchTargetWeightMaskOut, not create.result, so they see
        // the mask after rotationWeight became 0.25.
        set.MatchTargetWeightMaskIn.Value = create.result.Value;
        set.rotationWeightIn.Value = 0.25f;
        set.Fire();
        var rotation = LogicBlock.Create<MatchTargetWeightMaskrotationWeightGet>();
        rotation.MatchTargetWeightMaskIn.Value = set.MatchTargetWeightMaskOut.Value;
        rotation.Fire();
        var position = LogicBlock.Create<MatchTargetWeightMaskpositionXYZWeightGet>();
        position.MatchTargetWeightMaskIn.Value = set.MatchTargetWeightMaskOut.Value;
        position.Fire();

        Assert.Equal(new[] { "Exit" }, create.FiredTriggers);
        Assert.Equal(0.25f, rotation.rotationweightOut.Value);
        // Setting rotationWeight leaves the position weights as they were constructed: 1, 0 and
        // 0.5.
        Assert.Equal(new Vector3(1f, 0f, 0.5f), position.positionxyzweightOut.Value);

        // A string where a float is expected makes construction fail. FiredTriggers now holds Exit
        // from the first Fire and Error from this one, hence index 1.
        create.rotationWeightIn.Value = "heavy";
        create.Fire();
        Assert.Equal("Error", create.FiredTriggers[1]);
        Assert.Equal("Object creation error!", create.errorMessage.Value);
    }
    [Fact]
    public void AnimationStateKeepsWhatIsSet()
    {
        var create = LogicBlock.Create<AnimationStateConstructor>();
        create.Fire();
        Assert.Equal(new[] { "Exit" }, create.FiredTriggers);

        // The weight getter reads the setter's AnimationStateOut, while the wrap getter reads
        // create.result and is still expected to see PingPong, so the setters change the very
        // state that create made.
        var setWeight = LogicBlock.Create<AnimationStateweightSet>();
        setWeight.AnimationStateIn.Value = create.result.Value;
        setWeight.weightIn.Value = 0.5f;
        setWeight.Fire();
        var setWrap = LogicBlock.Create<AnimationStatewrapModeSet>();
        setWrap.AnimationStateIn.Value = create.result.Value;
        setWrap.wrapModeIn.Value = WrapMode.PingPong;
        setWrap.Fire();
        var weight = LogicBlock.Create<AnimationStateweightGet>();
        weight.AnimationStateIn.Value = setWeight.AnimationStateOut.Value;
        weight.Fire();
        var wrap = LogicBlock.Create<AnimationStatewrapModeGet>();
        wrap.AnimationStateIn.Value = create.result.Value;
        wrap.Fire();

        Assert.Equal(new[] { "Exit" }, setWeight.FiredTriggers);
        Assert.Equal(0.5f, weight.weightOut.Value);
        Assert.Equal(WrapMode.PingPong, wrap.wrapmodeOut.Value);
        Assert.Equal(new[] { "Exit" }, wrap.FiredTriggers);
    }

    [Fact]
    public void AnimationStateBlocksTakeErrorWithoutAState()
    {
        // With no input the getter fires Error alone; its message lacks the "Instance" that the Do
        // block's message below has.
        var time = LogicBlock.Create<AnimationStatetimeGet>();
        time.Fire();
        Assert.Equal(new[] { "Error" }, time.FiredTriggers);
        Assert.Equal("AnimationState is NULL", time.errorMessage.Value);

        var mix = LogicBlock.Create<AnimationStateRemoveMixingTransformDo>();
        // An AnimationClip is not an AnimationState, so the Do block fails as if no state were
        // given.
        mix.AnimationStateIn.Value = new AnimationClip();
        mix.Fire();
        Assert.Equal(new[] { "Error" }, mix.FiredTriggers);
        Assert.Equal("AnimationState Instance is NULL", mix.errorMessage.Value);
    }

    [Fact]
    public void AnimationInfoGivesItsClipAndWeight()
    {
        // A default AnimationInfo gives no clip and zero weight, and the weight getter still fires
        // Exit.
        var clip = LogicBlock.Create<AnimationInfoclipGet>();
        clip.AnimationInfoIn.Value = new AnimationInfo();
        clip.Fire();
        var weight = LogicBlock.Create<AnimationInfoweightGet>();
        weight.AnimationInfoIn.Value = new AnimationInfo();
        weight.Fire();

        Assert.Null(clip.clipOut.Value);
        Assert.Equal(0f, weight.weightOut.Value);
        Assert.Equal(new[] { "Exit" }, weight.FiredTriggers);
    }
}
