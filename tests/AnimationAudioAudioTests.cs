using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

// AudioListener and AudioSettings keep static state, so their tests stay in this one class.
public class AnimationAudioAudioTests
{
    [Fact]
    public void AudioSettingsKeepWhatIsSet()
    {
        var setRate = LogicBlock.Create<AudioSettingsoutputSampleRateSet>();
        setRate.outputSampleRate.Value = 22050;
        setRate.Fire();
        var setMode = LogicBlock.Create<AudioSettingsspeakerModeSet>();
        setMode.speakerMode.Value = AudioSpeakerMode.Mode5point1;
        setMode.Fire();
        var setBuffers = LogicBlock.Create<AudioSettingsSetDSPBufferSizeDo>();
        setBuffers.bufferLengthIn.Value = 512;
        setBuffers.numBuffersIn.Value = 2;
        setBuffers.Fire();
        var getBuffers = LogicBlock.Create<AudioSettingsGetDSPBufferSizeDo>();
        getBuffers.Fire();

        Assert.Equal(new[] { "Exit" }, setBuffers.FiredTriggers);
        Assert.Equal(22050, LogicBlock.Create<AudioSettingsoutputSampleRateGet>().outputSampleRate.Value);
        Assert.Equal(AudioSpeakerMode.Mode5point1, LogicBlock.Create<AudioSettingsspeakerModeGet>().speakerMode.Value);
        Assert.Equal(new object[] { 512, 2 }, new[] { getBuffers.bufferLengthOut.Value, getBuffers.numBuffersOut.Value });
        Assert.Equal(new[] { "Exit" }, getBuffers.FiredTriggers);
    }

    [Fact]
    public void AudioListenerKeepsVolumeAndPause()
    {
        var volume = LogicBlock.Create<AudioListenervolumeSet>();
        volume.volume.Value = 0.25f;
        volume.Fire();
        var pause = LogicBlock.Create<AudioListenerpauseSet>();
        pause.pause.Value = true;
        pause.Fire();

        Assert.Equal(new[] { "Exit" }, volume.FiredTriggers);
        Assert.Equal(0.25f, LogicBlock.Create<AudioListenervolumeGet>().volume.Value);
        Assert.Equal(true, LogicBlock.Create<AudioListenerpauseGet>().pause.Value);

        pause.pause.Value = false;
        pause.Fire();
        Assert.Equal(false, LogicBlock.Create<AudioListenerpauseGet>().pause.Value);
    }

    [Fact]
    public void AudioClipCreateGivesItsShape()
    {
        var create = LogicBlock.Create<AudioClipCreateDo>();
        create.nameIn.Value = "tone";
        create.lengthSamplesIn.Value = 22050;
        create.channelsIn.Value = 2;
        create.frequencyIn.Value = 44100;
        create._3DIn.Value = false;
        create.streamIn.Value = false;
        create.Fire();
        Assert.Equal(new[] { "Exit" }, create.FiredTriggers);

        var length = LogicBlock.Create<AudioCliplengthGet>();
        length.AudioClipIn.Value = create.result.Value;
        length.Fire();
        var channels = LogicBlock.Create<AudioClipchannelsGet>();
        channels.AudioClipIn.Value = create.result.Value;
        channels.Fire();
        Assert.Equal(0.5f, length.lengthOut.Value);
        Assert.Equal(2, channels.channelsOut.Value);
        Assert.Equal(new[] { "Exit" }, channels.FiredTriggers);
    }

    [Fact]
    public void AudioClipBlocksTakeErrorWithoutAClip()
    {
        var samples = LogicBlock.Create<AudioClipsamplesGet>();
        samples.AudioClipIn.Value = "not a clip";
        samples.Fire();
        Assert.Equal(new[] { "Error" }, samples.FiredTriggers);
        Assert.Equal("AudioClip is NULL", samples.errorMessage.Value);

        // Create has no Error exit: a clip of no samples is refused with an exception.
        var create = LogicBlock.Create<AudioClipCreateDo>();
        create.nameIn.Value = "empty";
        create.lengthSamplesIn.Value = 0;
        create.channelsIn.Value = 1;
        create.frequencyIn.Value = 44100;
        create._3DIn.Value = false;
        create.streamIn.Value = false;
        Assert.Throws<System.ArgumentException>(() => create.Fire());
    }
}
