using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class AnimationAudioAnimationTests
{
    [Fact]
    public void AnimationStateKeepsWhatIsSet()
    {
        var create = LogicBlock.Create<AnimationStateConstructor>();
        create.Fire();
        Assert.Equal(new[] { "Exit" }, create.FiredTriggers);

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
        var time = LogicBlock.Create<AnimationStatetimeGet>();
        time.Fire();
        Assert.Equal(new[] { "Error" }, time.FiredTriggers);
        Assert.Equal("AnimationState is NULL", time.errorMessage.Value);

        var mix = LogicBlock.Create<AnimationStateRemoveMixingTransformDo>();
        mix.AnimationStateIn.Value = new AnimationClip();
        mix.Fire();
        Assert.Equal(new[] { "Error" }, mix.FiredTriggers);
        Assert.Equal("AnimationState Instance is NULL", mix.errorMessage.Value);
    }

    [Fact]
    public void AnimationInfoGivesItsClipAndWeight()
    {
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
