/*
 * Drives audio logic blocks through xUnit tests: each test creates blocks with LogicBlock.Create,
 * sets their input ports, calls Fire, and then checks the output ports and the FiredTriggers
 * names. Blocks for the static AudioSettings and AudioListener values are checked by creating a
 * fresh getter after the setter has fired, so the value has to survive between block instances.
 * Instance blocks for AudioSource and AudioClip are handed the component or clip made in the test,
 * and one block's output often feeds the next block's input. The last two tests check which input
 * faults take the Error trigger with a message and which throw instead.
 */
using System.Linq;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

// AudioListener and AudioSettings keep static state, so their tests stay in this one class.
public class AnimationAudioAudioTests : AnimationAudioScene
{
    [Fact]
    public void AudioSettingsKeepWhatIsSet()
    {
        // Setting the rate, the speaker mode and the DSP buffers before any read lets the
        // assertions below confirm that each setting persists independently of the others.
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
        // The getters of static properties are read straight after Create, without Fire, so this
        // relies on their output already holding the current setting.
        Assert.Equal(22050, LogicBlock.Create<AudioSettingsoutputSampleRateGet>().outputSampleRate.Value);
        Assert.Equal(AudioSpeakerMode.Mode5point1, LogicBlock.Create<AudioSettingsspeakerModeGet>().speakerMode.Value);
        // The expected array is object-typed so that it matches the boxed port values element by
        // element: 512 samples per buffer and 2 buffers.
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

        // The clip from Create flows into the getters through its result port rather than through
        // a direct reference.
        var length = LogicBlock.Create<AudioCliplengthGet>();
        length.AudioClipIn.Value = create.result.Value;
        length.Fire();
        var channels = LogicBlock.Create<AudioClipchannelsGet>();
        channels.AudioClipIn.Value = create.result.Value;
        channels.Fire();
        // The length is in seconds, samples divided by frequency: 22050 / 44100 = 0.5.
        Assert.Equal(0.5f, length.lengthOut.Value);
        Assert.Equal(2, channels.channelsOut.Value);
        Assert.Equal(new[] { "Exit" }, channels.FiredTriggers);
    }

    /// <summary>
    /// Builds a mono clip at 1000 Hz, so the number of samples is also its length in milliseconds:
    /// 1000 samples last one second.
    /// </summary>
    private static AudioClip Clip(int samples)
    {
        return AudioClip.Create("tone", samples, 1, 1000, false, false);
    }

    [Fact]
    public void AudioSourcePlaysPausesAndStops()
    {
        var source = Make("speaker").AddComponent<AudioSource>();
        var clip = LogicBlock.Create<AudioSourceclipSet>();
        clip.AudioSourceIn.Value = source;
        // A clip has to be set before Play, or there would be nothing to report as playing.
        clip.clipIn.Value = Clip(1000);
        clip.Fire();
        var play = LogicBlock.Create<AudioSourcePlayDo1>();
        play.AudioSourceIn.Value = source;
        play.Fire();
        var playing = LogicBlock.Create<AudioSourceisPlayingGet>();
        playing.AudioSourceIn.Value = source;
        playing.Fire();
        Assert.Equal(new[] { "Exit" }, play.FiredTriggers);
        Assert.Equal(true, playing.isplayingOut.Value);

        var pause = LogicBlock.Create<AudioSourcePauseDo>();
        pause.AudioSourceIn.Value = source;
        pause.Fire();
        // The same isPlaying block is fired again; its output port is overwritten, while
        // FiredTriggers keeps growing with each Fire.
        playing.Fire();
        Assert.Equal(false, playing.isplayingOut.Value);

        // A disabled source does not start.
        source.enabled = false;
        play.Fire();
        playing.Fire();
        Assert.Equal(false, playing.isplayingOut.Value);
    }

    [Fact]
    public void AudioSourceGivesSilenceAndKeepsVolumeInRange()
    {
        var source = Make("speaker").AddComponent<AudioSource>();
        var spectrum = LogicBlock.Create<AudioSourceGetSpectrumDataDo>();
        spectrum.AudioSourceIn.Value = source;
        // Four values of 0.5 followed by 60 zeros give a 64-float buffer; a silent source is
        // expected to overwrite it with all zeros.
        spectrum.samplesIn.Value = new[] { 0.5f, 0.5f, 0.5f, 0.5f }.Concat(new float[60]).ToArray();
        spectrum.channelIn.Value = 0;
        spectrum.windowIn.Value = FFTWindow.Hanning;
        spectrum.Fire();
        Assert.Equal(new float[64], spectrum.samplesOut.Value);

        var volume = LogicBlock.Create<AudioSourcevolumeSet>();
        volume.AudioSourceIn.Value = source;
        volume.volumeIn.Value = 2f;
        volume.Fire();
        var read = LogicBlock.Create<AudioSourcevolumeGet>();
        // The source is taken from the setter's pass-through output, so the chain setter to getter
        // works as it would in a graph.
        read.AudioSourceIn.Value = volume.AudioSourceOut.Value;
        read.Fire();
        // A volume of 2 is stored as 1, which keeps it in the range 0 to 1.
        Assert.Equal(1f, read.volumeOut.Value);
    }

    [Fact]
    public void PlayClipAtPointPlaysFromANewObjectAtThePoint()
    {
        var play = LogicBlock.Create<AudioSourcePlayClipAtPointDo1>();
        play.clipIn.Value = Clip(10000);
        play.positionIn.Value = new Vector3(1f, 2f, 3f);
        play.volumeIn.Value = 0.5f;
        play.Fire();
        // The one-shot object is found by its name; the finally block destroys it so that a later
        // Find in another test cannot pick it up.
        var shot = GameObject.Find("One shot audio");
        try
        {
            Assert.Equal(new[] { "Exit" }, play.FiredTriggers);
            Assert.Equal(new Vector3(1f, 2f, 3f), shot.transform.position);
            Assert.True(shot.audio.isPlaying);
            Assert.Equal(0.5f, shot.audio.volume);
        }
        finally
        {
            Object.Destroy(shot);
        }
    }

    [Fact]
    public void AudioClipKeepsItsSamplesWrappingRound()
    {
        // A four-sample mono clip makes the wrap-around easy to trace.
        var clip = Clip(4);
        var set = LogicBlock.Create<AudioClipSetDataDo>();
        set.AudioClipIn.Value = clip;
        set.dataIn.Value = new[] { 0.1f, 0.2f, 0.3f };
        // Three values written from offset 2 land at indexes 2, 3 and then 0, wrapping past the
        // end of the four samples.
        set.offsetSamplesIn.Value = 2;
        set.Fire();
        var get = LogicBlock.Create<AudioClipGetDataDo>();
        get.AudioClipIn.Value = clip;
        get.dataIn.Value = new float[4];
        get.offsetSamplesIn.Value = 0;
        get.Fire();
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
        // A read from offset 0 therefore gives index 0 = 0.3, index 1 untouched = 0, index 2 = 0.1
        // and index 3 = 0.2.
        Assert.Equal(new[] { 0.3f, 0f, 0.1f, 0.2f }, get.dataOut.Value);
    }

    [Fact]
    public void AudioSourceAndListenerBlocksTakeErrorWithoutTheirInstance()
    {
        var playing = LogicBlock.Create<AudioSourceisPlayingGet>();
        // No AudioSource input was set, so the getter takes Error instead of Exit.
        playing.Fire();
        Assert.Equal(new[] { "Error" }, playing.FiredTriggers);
        Assert.Equal("AudioSource is NULL", playing.errorMessage.Value);

        var play = LogicBlock.Create<AudioSourcePlayDo1>();
        // An AudioListener is given where an AudioSource is expected; the wrong type is reported
        // as a missing instance, with the "Instance" wording of action blocks.
        play.AudioSourceIn.Value = Make("silent").AddComponent<AudioListener>();
        play.Fire();
        Assert.Equal(new[] { "Error" }, play.FiredTriggers);
        Assert.Equal("AudioSource Instance is NULL", play.errorMessage.Value);

        var mode = LogicBlock.Create<AudioListenervelocityUpdateModeGet>();
        mode.Fire();
        Assert.Equal(new[] { "Error" }, mode.FiredTriggers);
        Assert.Equal("AudioListener is NULL", mode.errorMessage.Value);
    }

    [Fact]
    public void AudioClipBlocksTakeErrorWithoutAClip()
    {
        var samples = LogicBlock.Create<AudioClipsamplesGet>();
        // A string in place of a clip is treated the same as no clip at all.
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
        // Because the block has no Error trigger to take, the ArgumentException for zero samples
        // propagates out of Fire.
        Assert.Throws<System.ArgumentException>(() => create.Fire());
    }
}
